/*
 * Supplies the display values and conditional formatting for the text and cell components of one
 * report, as event handlers that read fields of RptFormC and S108. Each GetValue handler converts
 * its value with the report's ToString and stores the result in e.Value. The two Conditions
 * handlers restyle and switch off a component when DecUseCard matches their number. Most fields
 * feed two matching sets of components, and only the cheque-number cells read different fields.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using System.ComponentModel.Design.Serialization;

namespace Reports
{
	#region Report
	/// <summary>
	/// Summary description for Report.
	/// </summary>
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Runs for Text62. When DecUseCard is 1, it sets red text, a transparent background and
		/// Arial 8, and turns the component off. For any other value it changes nothing.
		/// </summary>
		private void Text62_Conditions(object sender, System.EventArgs e)
		{
			if (this.RptFormC.DecUseCard == 1)
			{
			// One value for TextBrush property can be set   
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
			// One value for Brush property can be set   
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
			// One value for Font property can be set   
				((IStiFont)sender).Font = new Font("Arial", 8f);
			// One value for Enabled property can be set   
				((StiComponent)sender).Enabled = false;
			}

		}

		/// <summary>
		/// Always returns the same underscore line, whatever the data.
		/// </summary>
		public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "____________";
		}

		/// <summary>
		/// Same as Text62_Conditions, but it only acts when DecUseCard is 2. When DecUseCard is 1
		/// or 2, at most one of the two components is switched off.
		/// </summary>
		private void Text63_Conditions(object sender, System.EventArgs e)
		{
			if (this.RptFormC.DecUseCard == 2)
			{
			// One value for TextBrush property can be set   
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
			// One value for Brush property can be set   
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
			// One value for Font property can be set   
				((IStiFont)sender).Font = new Font("Arial", 8f);
			// One value for Enabled property can be set   
				((StiComponent)sender).Enabled = false;
			}

		}

		/// <summary>
		/// Always returns the same underscore line, whatever the data.
		/// </summary>
		public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "_________";
		}

		public void TextInCells43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The "ddMMyyyy" format gives eight digits with no separators: day, month, then the
			// four-digit year.
			e.Value = this.ToString(sender, this.RptFormC.BasicPeriodTo.ToString("ddMMyyyy"), true);
		}

		public void TextInCells481__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptFormC.BasicPeriodFrom.ToString("ddMMyyyy"), true);
		}

		public void TextInCells44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptFormC.DecDesignation, true);
		}

		public void TextInCells45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The trailing line break adds an empty line after the date inside the cell.
			e.Value = this.ToString(sender, this.RptFormC.DecPayerSignDate.ToString("ddMMyyyy"), true) + "\r\n";
		}

		public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Builds a four-line address block: name, address, postcode and town, then state.
			// Postcode and town are joined with a space before conversion, so if both are empty
			// that line is a single space.
			e.Value = this.ToString(sender, this.RptFormC.Name, true) + "\r\n" + this.ToString(sender, this.RptFormC.CorAddress, true) + "\r\n" + this.ToString(sender, this.RptFormC.CorPostCode + " " + this.RptFormC.CorTown, true) + "\r\n" + this.ToString(sender, this.RptFormC.CorState, true);
		}

		public void TextInCells417__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptFormC.TaxRefNumber3, true);
		}

		public void TextInCells419__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// "MMM" writes the month as its abbreviated name in the current culture. The two line
			// breaks add two empty lines after the date.
			e.Value = this.ToString(sender, this.RptFormC.DecPayerPayDate.ToString("dd-MMM-yyyy"), true) + "\r\n\r\n";
		}

		public void TextInCells420__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptFormC.BusRegisterNo, true);
		}

		public void TextInCells423__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptFormC.DecChequeNo, true);
		}

		public void TextInCells425__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptFormC.DecBankName, true);
		}

		public void TextInCells428__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptFormC.BusTelNumber, true);
		}

		public void TextInCells429__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Replace removes every dot from TotalB3, so a value written as 12.50 becomes 1250.
			// Four empty lines follow the value.
			e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.RptFormC.TotalB3, ".", ""), true) + "\r\n\r\n\r\n\r\n";
		}

		public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same address block as Text132, for the second set of components.
			e.Value = this.ToString(sender, this.RptFormC.Name, true) + "\r\n" + this.ToString(sender, this.RptFormC.CorAddress, true) + "\r\n" + this.ToString(sender, this.RptFormC.CorPostCode + " " + this.RptFormC.CorTown, true) + "\r\n" + this.ToString(sender, this.RptFormC.CorState, true);
		}

		public void TextInCells418__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptFormC.TaxRefNumber3, true);
		}

		public void TextInCells421__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptFormC.DecPayerPayDate.ToString("dd-MMM-yyyy"), true) + "\r\n\r\n";
		}

		public void TextInCells422__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptFormC.BusRegisterNo, true);
		}

		public void TextInCells424__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The only handler in the second set that reads a different field from its twin: it
			// uses DecChequeNo2 where TextInCells423 uses DecChequeNo.
			e.Value = this.ToString(sender, this.RptFormC.DecChequeNo2, true);
		}

		public void TextInCells426__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptFormC.DecBankName, true);
		}

		public void TextInCells427__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.RptFormC.BusTelNumber, true);
		}

		public void TextInCells430__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The two parts are added first. If the sum is above zero, its dots are removed, so
			// 7.25 prints as 725. If the sum is zero or negative, the cells show 000. Six empty
			// lines follow the value.
			e.Value = this.ToString(sender, this.IIF((this.S108.PartIIEleven + this.S108.PartISix) > 0, Stimulsoft.Report.Dictionary.StiFunctionsStrings.Replace(this.S108.PartIIEleven + this.S108.PartISix, ".", ""), "000"), true) + "\r\n\r\n\r\n\r\n\r\n\r\n";
		}
	}
	#endregion
}
