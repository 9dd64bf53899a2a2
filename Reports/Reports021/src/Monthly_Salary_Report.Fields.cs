/*
 * Defines the salary report's page, band and text fields, and the handlers that fill each text
 * from the current SalaryMonthlyDetail row. The constructor runs InitializeComponent, which
 * creates the data source and components and subscribes each TextN__GetValue handler to TextN's
 * GetValue event. While the report renders, the band steps through the data source, and each
 * handler reads one column of the current row and formats it through the report's ToString helper.
 * The fields are shared by both partial files and stay null until InitializeComponent has run.
 */
namespace Reports
{
	public partial class Monthly_Salary_Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Page1 holds one data band over SalaryMonthlyDetail; its texts show, for each row, the
		/// card number, employee, pay type and the twelve month amounts.
		/// </summary>
		public Stimulsoft.Report.Components.StiPage Page1;
		/// <summary>
		/// Band repeated once per row of the source named "SalaryMonthlyDetail"; Text1 through
		/// Text15 are its only children.
		/// </summary>
		public Stimulsoft.Report.Components.StiDataBand DataSalaryMonthlyDetail;
		/// <summary>
		/// Text1 to Text15 map in order to card number, employee name, pay type, then the January
		/// to December amounts; each TextN is filled only by TextN__GetValue.
		/// </summary>
		public Stimulsoft.Report.Components.StiText Text1;
		public Stimulsoft.Report.Components.StiText Text2;
		public Stimulsoft.Report.Components.StiText Text3;
		public Stimulsoft.Report.Components.StiText Text4;
		public Stimulsoft.Report.Components.StiText Text5;
		public Stimulsoft.Report.Components.StiText Text6;
		public Stimulsoft.Report.Components.StiText Text7;
		public Stimulsoft.Report.Components.StiText Text8;
		public Stimulsoft.Report.Components.StiText Text9;
		public Stimulsoft.Report.Components.StiText Text10;
		public Stimulsoft.Report.Components.StiText Text11;
		public Stimulsoft.Report.Components.StiText Text12;
		public Stimulsoft.Report.Components.StiText Text13;
		public Stimulsoft.Report.Components.StiText Text14;
		public Stimulsoft.Report.Components.StiText Text15;
		/// <summary>
		/// Read by every handler, so each text shows the row the band is on at that moment; created
		/// first in InitializeComponent, before any component.
		/// </summary>
		public SalaryMonthlyDetailDataSource SalaryMonthlyDetail;

		public Monthly_Salary_Report()
		{
			// Must complete before rendering: until it has run, every component field and
			// SalaryMonthlyDetail are null, and a handler would throw on its first read.
			this.InitializeComponent();
		}

		#region EventHandlers
		/// <summary>
		/// Each handler sets e.Value to one column of the current row, passing on the sender, which
		/// is the text being rendered.
		/// </summary>
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.SalaryMonthlyDetail.CardNo, true);
		}

		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.SalaryMonthlyDetail.EmployeeName, true);
		}

		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.SalaryMonthlyDetail.TypeName, true);
		}

		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Text4 to Text15 follow calendar order; moving a month means changing both its
			// handler here and its ClientRectangle offset in InitializeComponent2, or headings and
			// values drift apart.
			e.Value = this.ToString(sender, this.SalaryMonthlyDetail.JanAmt, true);
		}

		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.SalaryMonthlyDetail.FebAmt, true);
		}

		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.SalaryMonthlyDetail.MarAmt, true);
		}

		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.SalaryMonthlyDetail.AprAmt, true);
		}

		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.SalaryMonthlyDetail.MayAmt, true);
		}

		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.SalaryMonthlyDetail.JunAmt, true);
		}

		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.SalaryMonthlyDetail.JulAmt, true);
		}

		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.SalaryMonthlyDetail.AugAmt, true);
		}

		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.SalaryMonthlyDetail.SepAmt, true);
		}

		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.SalaryMonthlyDetail.OctAmt, true);
		}

		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.SalaryMonthlyDetail.NovAmt, true);
		}

		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.SalaryMonthlyDetail.DecAmt, true);
		}
		#endregion
	}
}
