/*
 * Builds the report's object tree in code: the SalaryMonthlyDetail data source, a landscape A4
 * page, one data band and fifteen texts laid side by side across the band. The constructor calls
 * InitializeComponent, which chains to InitializeComponent2, which chains to InitializeComponent3.
 * They must run in that order, since each uses fields the one before it set. Page sizes of 11.69
 * by 8.27 match A4 in inches, so every position and width here is in inches.
 */
namespace Reports
{
	public partial class Monthly_Salary_Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Creates the data source and the page; the band and its texts are built in
		/// InitializeComponent2, called at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.SalaryMonthlyDetail = new SalaryMonthlyDetailDataSource();
			this.ReportAlias = "Monthly_Salary_Report";
			this.ReportName = "Monthly_Salary_Report";
			this.Page1 = new Stimulsoft.Report.Components.StiPage();
			((Stimulsoft.Report.StiBase)(this.Page1)).Name = "Page1";
			this.Page1.Orientation = Stimulsoft.Report.Components.StiPageOrientation.Landscape;
			this.Page1.PageHeight = 8.27D;
			this.Page1.PageWidth = 11.69D;
			this.Page1.PaperSize = System.Drawing.Printing.PaperKind.A4;
			this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.39, 0.39, 0.39, 0.39);
			this.InitializeComponent2();
		}

		/// <summary>
		/// Builds the data band over SalaryMonthlyDetail with one text a column, binds their
		/// GetValue handlers and places the band on Page1. InitializeComponent3 then adds the page
		/// and the data source to the report.
		/// </summary>
		public void InitializeComponent2()
		{
			// Width 10.91 is the page width 11.69 minus both 0.39 margins, so the band spans the
			// printable width; height 0.2 makes each data row one text line high.
			this.DataSalaryMonthlyDetail = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.DataSalaryMonthlyDetail)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.91, 0.2);
			((Stimulsoft.Report.StiBase)(this.DataSalaryMonthlyDetail)).Name = "DataSalaryMonthlyDetail";
			// The band finds its rows by this name, not by the field, so the string must stay
			// equal to the name the SalaryMonthlyDetail source is registered under, or the band
			// gets no data.
			this.DataSalaryMonthlyDetail.DataSourceName = "SalaryMonthlyDetail";
			// Every text follows the same four steps: create it, place it by (x, y, width, height)
			// relative to the band, name it, and subscribe its GetValue handler so a value is
			// supplied per row.
			this.Text1 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.8, 0.2);
			((Stimulsoft.Report.StiBase)(this.Text1)).Name = "Text1";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
			// Text2 starts at 0.8, where Text1 (x 0, width 0.8) ends; every x is the previous x
			// plus the previous width, so the columns touch without gaps or overlap.
			this.Text2 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8, 0, 2, 0.2);
			((Stimulsoft.Report.StiBase)(this.Text2)).Name = "Text2";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text2)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
			// 0.8 + 2 = 2.8; width 1.31 ends at 4.11, where the month columns begin.
			this.Text3 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0, 1.31, 0.2);
			((Stimulsoft.Report.StiBase)(this.Text3)).Name = "Text3";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text3)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
			// The twelve month columns are each 0.55 wide, so TextN sits at x = 4.11 + 0.55 × (N −
			// 4); for Text10 that is 4.11 + 3.3 = 7.41. Changing one width means shifting every
			// later x.
			this.Text4 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.11, 0, 0.55, 0.2);
			((Stimulsoft.Report.StiBase)(this.Text4)).Name = "Text4";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text4)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
			this.Text5 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.66, 0, 0.55, 0.2);
			((Stimulsoft.Report.StiBase)(this.Text5)).Name = "Text5";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text5)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
			this.Text6 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.21, 0, 0.55, 0.2);
			((Stimulsoft.Report.StiBase)(this.Text6)).Name = "Text6";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text6)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
			this.Text7 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text7)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.76, 0, 0.55, 0.2);
			((Stimulsoft.Report.StiBase)(this.Text7)).Name = "Text7";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text7)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
			this.Text8 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text8)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.31, 0, 0.55, 0.2);
			((Stimulsoft.Report.StiBase)(this.Text8)).Name = "Text8";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text8)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
			this.Text9 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text9)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.86, 0, 0.55, 0.2);
			((Stimulsoft.Report.StiBase)(this.Text9)).Name = "Text9";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text9)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
			// Text10 (July) starts the second half of the year; its 7.41 agrees with the formula
			// above.
			this.Text10 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text10)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.41, 0, 0.55, 0.2);
			((Stimulsoft.Report.StiBase)(this.Text10)).Name = "Text10";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text10)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
			this.Text11 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text11)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.96, 0, 0.55, 0.2);
			((Stimulsoft.Report.StiBase)(this.Text11)).Name = "Text11";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text11)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
			this.Text12 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text12)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.51, 0, 0.55, 0.2);
			((Stimulsoft.Report.StiBase)(this.Text12)).Name = "Text12";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text12)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
			this.Text13 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text13)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.06, 0, 0.55, 0.2);
			((Stimulsoft.Report.StiBase)(this.Text13)).Name = "Text13";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text13)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
			this.Text14 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text14)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.61, 0, 0.55, 0.2);
			((Stimulsoft.Report.StiBase)(this.Text14)).Name = "Text14";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text14)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
			// The last column ends at 10.16 + 0.55 = 10.71, leaving 0.2 of the band's 10.91 empty
			// at the right edge, which is room for a wider month column without resizing the band.
			this.Text15 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text15)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.16, 0, 0.55, 0.2);
			((Stimulsoft.Report.StiBase)(this.Text15)).Name = "Text15";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text15)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
			((Stimulsoft.Report.Components.StiContainer)DataSalaryMonthlyDetail).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						Text1,
						Text2,
						Text3,
						Text4,
						Text5,
						Text6,
						Text7,
						Text8,
						Text9,
						Text10,
						Text11,
						Text12,
						Text13,
						Text14,
						Text15});
			((Stimulsoft.Report.Components.StiContainer)Page1).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						DataSalaryMonthlyDetail});
			// Called only after the band has been added to Page1, so the page it receives already
			// holds every component.
			this.InitializeComponent3();
		}
	}
}
