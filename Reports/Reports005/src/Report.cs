/*
 * Renders dividend income statements as a Stimulsoft report. A page header carries the taxpayer's
 * name and reference numbers. Dividend rows are grouped by DividendType, with totals for each
 * group. A statutory income block subtracts total interest, and a table allocates the dividend
 * across partners. Each GetValue handler reads the current row of one of four typed data sources
 * and returns display text, mostly in a money format that shows negatives in parentheses and zero
 * as a dash. Conditions handlers disable a component when a public flag or the row's DividendType
 * rules it out, so the flags must be set before rendering.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;


namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		
		/// <summary>
		/// Switches read only by the Conditions and GetValue handlers below. Each false flag
		/// disables its component, so the caller sets them before rendering. TaxAgentName and
		/// PrepareByName supply the text that the footer prints when the matching flag is on.
		/// </summary>
		public bool IncludeIdentifier;
		public string CertifiedByName;
		public bool CertifiedBy;
		public string TaxAgentName;
		public string PrepareByName;
		public bool IncludePrintDate;
		public bool IncludeTaxAgent;
		public bool IncludePrepareBy;
		/// <summary>
		/// Component fields that handlers reference directly. For example, Text8.TextFormat and
		/// Text15.TextFormat apply each component's own format to the value a handler computes, so
		/// renaming a component also means changing the handler that names it.
		/// </summary>
		public Stimulsoft.Report.Components.StiPage Page1;
		public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader2;
		public Stimulsoft.Report.Components.StiText Text2;
		public Stimulsoft.Report.Components.StiText Text1;
		public Stimulsoft.Report.Components.StiText Text70;
		public Stimulsoft.Report.Components.StiText Text202;
		public Stimulsoft.Report.Components.StiText Text4;
		public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
		public Stimulsoft.Report.Components.StiText Text51;
		public Stimulsoft.Report.Components.StiText Text225;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine38;
		public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader1;
		public Stimulsoft.Report.Components.StiText Text6;
		public Stimulsoft.Report.Components.StiText Text5;
		public Stimulsoft.Report.Components.StiText Text12;
		public Stimulsoft.Report.Components.StiText Text13;
		public Stimulsoft.Report.Components.StiText Text25;
		public Stimulsoft.Report.Components.StiText Text26;
		public Stimulsoft.Report.Components.StiText Text28;
		public Stimulsoft.Report.Components.StiText Text30;
		public Stimulsoft.Report.Components.StiText Text32;
		public Stimulsoft.Report.Components.StiText Text36;
		public Stimulsoft.Report.Components.StiText Text3;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
		public Stimulsoft.Report.Components.StiDataBand DataRptDividends;
		public Stimulsoft.Report.Components.StiText Text10;
		public Stimulsoft.Report.Components.StiText Text7;
		public Stimulsoft.Report.Components.StiText Text8;
		public Stimulsoft.Report.Components.StiText Text14;
		public Stimulsoft.Report.Components.StiText Text24;
		public Stimulsoft.Report.Components.StiText Text29;
		public Stimulsoft.Report.Components.StiText Text31;
		public Stimulsoft.Report.Components.StiText Text37;
		public Stimulsoft.Report.Components.StiText Text27;
		public Stimulsoft.Report.Components.StiText Text50;
		public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter1;
		public Stimulsoft.Report.Components.StiText Text15;
		/// <summary>
		/// Sum aggregators paired with the group-footer texts. Each _End method reads one with
		/// GetValue() and converts the result to decimal before formatting, so it has to hold a
		/// total that converts to decimal.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text15_Sum;
		public Stimulsoft.Report.Components.StiText Text33;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text33_Sum;
		public Stimulsoft.Report.Components.StiText Text34;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text34_Sum;
		public Stimulsoft.Report.Components.StiText Text35;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text35_Sum;
		public Stimulsoft.Report.Components.StiText Text40;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text40_Sum;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine3;
		public Stimulsoft.Report.Components.StiDataBand DataRptDividendHeader;
		public Stimulsoft.Report.Components.StiText Text16;
		public Stimulsoft.Report.Components.StiText Text17;
		public Stimulsoft.Report.Components.StiText Text18;
		public Stimulsoft.Report.Components.StiText Text11;
		public Stimulsoft.Report.Components.StiText Text20;
		public Stimulsoft.Report.Components.StiText Text21;
		public Stimulsoft.Report.Components.StiText Text47;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine8;
		public Stimulsoft.Report.Components.StiDataBand DataRptDividendInterest;
		public Stimulsoft.Report.Components.StiText Text19;
		public Stimulsoft.Report.Components.StiText Text46;
		public Stimulsoft.Report.Components.StiFooterBand FooterRptDividendInterest;
		public Stimulsoft.Report.Components.StiText Text49;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine4;
		public Stimulsoft.Report.Components.StiDataBand DataRptDividendHeader3;
		public Stimulsoft.Report.Components.StiText Text9;
		public Stimulsoft.Report.Components.StiText Text48;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine9;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine10;
		public Stimulsoft.Report.Components.StiHeaderBand HeaderDividendAllocate;
		public Stimulsoft.Report.Components.StiText Text52;
		public Stimulsoft.Report.Components.StiText Text55;
		public Stimulsoft.Report.Components.StiText Text56;
		public Stimulsoft.Report.Components.StiText Text57;
		public Stimulsoft.Report.Components.StiText Text58;
		public Stimulsoft.Report.Components.StiText Text23;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine11;
		public Stimulsoft.Report.Components.StiDataBand DataDividendAllocate;
		public Stimulsoft.Report.Components.StiText Text22;
		public Stimulsoft.Report.Components.StiText Text61;
		public Stimulsoft.Report.Components.StiText Text41;
		public Stimulsoft.Report.Components.StiText Text38;
		public Stimulsoft.Report.Components.StiText Text43;
		public Stimulsoft.Report.Components.StiFooterBand FooterDividendAllocate;
		public Stimulsoft.Report.Components.StiText Text39;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text39_Sum;
		public Stimulsoft.Report.Components.StiText Text42;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text42_Sum;
		public Stimulsoft.Report.Components.StiText Text44;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text44_Sum;
		public Stimulsoft.Report.Components.StiText Text45;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text45_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text45_Sum2;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine5;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine6;
		public Stimulsoft.Report.Components.StiDataBand DataRptDividendHeader2;
		public Stimulsoft.Report.Components.StiText Text53;
		public Stimulsoft.Report.Components.StiText Text54;
		public Stimulsoft.Report.Components.StiText Text72;
		public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
		public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
		/// <summary>
		/// Typed views over the report's data. Handlers read columns such as
		/// RptDividends.DividendType from whichever row is current in the band being rendered, so a
		/// handler gives a different result on each row of its band.
		/// </summary>
		public Report.RptDividendsDataSource RptDividends;
		public Report.RptDividendHeaderDataSource RptDividendHeader;
		public Report.RptDividendInterestDataSource RptDividendInterest;
		public Report.DividendAllocateDataSource DividendAllocate;

		/// <summary>
		/// Every band, text and data source field above is created by InitializeComponent, so the
		/// handlers can dereference these fields only on an instance built through this
		/// constructor.
		/// </summary>
		public Report()
		{
			InitializeComponent();
		}
		#region StiReport Events
		#region Text2.GetValue
		/// <summary>
		/// Prefixes the second tax reference with a fixed label. Unlike Text1 and Text202, it
		/// prints the label even when TaxRefNumber2 is empty.
		/// </summary>
		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{"Tax File No.  : " + RptDividendHeader.TaxRefNumber2}
			e.Value = "Tax File No.  : "+ ToString(sender,(object)RptDividendHeader.TaxRefNumber2,true);
		}
		#endregion

		#region Text1.GetValue
		/// <summary>
		/// An empty FileNo yields an empty string instead of a lone "File No : " label. A value
		/// such as "A12" becomes "File No : A12".
		/// </summary>
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{Iif(RptDividendHeader.FileNo.Length == 0,"","File No : " + RptDividendHeader.FileNo)}
			e.Value = ToString(sender,(object)IIF(RptDividendHeader.FileNo.Length == 0,"","File No : " + RptDividendHeader.FileNo),true);
		}
		#endregion

		#region Text70.GetValue
		/// <summary>
		/// The total page count is not known until every page exists, so this stores a #%#
		/// placeholder with StoreToPrinted set instead of final text. Text70_GetValue_End then
		/// supplies the real value.
		/// </summary>
		public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//"#%#{PageNofM}"
			e.Value = "#%#{PageNofM}";
			e.StoreToPrinted = true;
		}
		/// <summary>
		/// Converts PageNofM to text for the placeholder stored above. At this point the page count
		/// is complete, so a two-page report reads correctly on page 1.
		/// </summary>
		public string Text70_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return ToString((object)sender,(object)PageNofM,true);
		}
		#endregion

		#region Text202.Conditions

		/// <summary>
		/// Disables the identifier line when IncludeIdentifier is false. Once Enabled is false the
		/// component is not output, so the red text brush, transparent background and Arial 8 font
		/// set alongside it do not show. The same four-step pattern recurs in every Conditions
		/// handler below.
		/// </summary>
		private void Text202_Conditions(object sender, System.EventArgs e)
		{
			//#{Iif(IncludeIdentifier==false,True,False)}
			if ((IncludeIdentifier==false))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
				((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8F);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		#endregion 

		#region Text202.GetValue
		/// <summary>
		/// Text202 is the identifier line; blank when IdentSName is empty. It shows only if
		/// IncludeIdentifier is true and Text202_Conditions therefore left it enabled.
		/// </summary>
		public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{Iif(RptDividendHeader.IdentSName.Length == 0,"","Identifier : " + RptDividendHeader.IdentSName)}
			e.Value = ToString(sender,(object)IIF(RptDividendHeader.IdentSName.Length == 0,"","Identifier : " + RptDividendHeader.IdentSName),true);
		}
		#endregion

		#region Text4.GetValue
		/// <summary>
		/// Prints the header row's Name as is, with no label and no empty-string check.
		/// </summary>
		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{RptDividendHeader.Name}
			e.Value = ToString(sender,(object)RptDividendHeader.Name,true);
		}
		#endregion

		#region PageFooter1.Conditions

		/// <summary>
		/// Drops the whole page footer only when all three footer flags are false. If any one is
		/// true the footer stays, and Text51 and Text225 then decide which of its texts appear.
		/// </summary>
		private void PageFooter1_Conditions(object sender, System.EventArgs e)
		{
			//#{Iif(IncludePrepareBy == false && IncludeTaxAgent ==false && IncludePrintDate == false, True, False)}
			if ((IncludePrepareBy == false && IncludeTaxAgent ==false && IncludePrintDate == false))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		#endregion 

		#region Text51.Conditions

		/// <summary>
		/// Text51 is the tax agent line. It is disabled unless IncludeTaxAgent is set,
		/// independently of the other two footer flags.
		/// </summary>
		private void Text51_Conditions(object sender, System.EventArgs e)
		{
			//#{Iif(IncludeTaxAgent==false,True,False)}
			if ((IncludeTaxAgent==false))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
				((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8F);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		#endregion 

		#region Text51.GetValue
		/// <summary>
		/// Prints TaxAgentName verbatim. The text reaches the page only when IncludeTaxAgent keeps
		/// Text51 enabled.
		/// </summary>
		public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{TaxAgentName}
			e.Value = ToString(sender,(object)TaxAgentName,true);
		}
		#endregion

		#region Text225.Conditions

		/// <summary>
		/// Text225 holds both the print time and the preparer name. It is disabled only when
		/// neither is requested, and a tax agent alone does not keep it.
		/// </summary>
		private void Text225_Conditions(object sender, System.EventArgs e)
		{
			//#{Iif(IncludePrepareBy == false && IncludePrintDate == false,True,False)}
			if ((IncludePrepareBy == false && IncludePrintDate == false))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
				((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8F);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		#endregion 

		#region Text225.GetValue
		/// <summary>
		/// Builds two parts. The first is Time when IncludePrintDate is set, else an empty string.
		/// The second comes from Switch: a newline plus PrepareByName when both flags are set, or
		/// PrepareByName alone when only IncludePrepareBy is set. The newline separates the name
		/// from the time, so it is added only when a time precedes it. With both flags the text is
		/// the time, a line break, then the name; with only IncludePrepareBy it is just the name.
		/// </summary>
		public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{Iif(IncludePrintDate,Time,"")}#{Switch(IncludePrintDate && IncludePrepareBy,NewLine + PrepareByName,!IncludePrintDate && IncludePrepareBy,PrepareByName)}
			e.Value = ToString(sender,(object)IIF(IncludePrintDate,(object)Time,(object)""),true) + ToString(sender,(object)StiFunctionsProgrammingShortcut.Switch(IncludePrintDate && IncludePrepareBy,Environment.NewLine + PrepareByName,!IncludePrintDate && IncludePrepareBy,PrepareByName),true);
		}
		#endregion

		#region GroupHeader1.GetValue
		/// <summary>
		/// The group value is DividendType, so a new GroupHeader1 group, with its own title and
		/// column headers, starts whenever DividendType changes between consecutive rows.
		/// </summary>
		public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			//#{RptDividends.DividendType}
			e.Value = RptDividends.DividendType;
		}
		#endregion

		#region Text6.GetValue
		/// <summary>
		/// Concatenates TaxYear straight into the string, so its default text conversion applies
		/// rather than the ToString helper used elsewhere. The trailing "\r\n" adds a blank line
		/// under the heading.
		/// </summary>
		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{"YEAR OF ASSESSMENT  " + RptDividendHeader.TaxYear + "\r\n"}
			e.Value = "YEAR OF ASSESSMENT  " + RptDividendHeader.TaxYear + "\r\n";
		}
		#endregion

		#region Text5.GetValue
		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{"Company Name"}
			e.Value = "Company Name";
		}
		#endregion

		#region Text12.Conditions

		/// <summary>
		/// The fixed "Warrant No" header appears only for DividendType 0; types 1 and 2 disable it.
		/// For those types Text25 carries the "Warrant No" heading instead.
		/// </summary>
		private void Text12_Conditions(object sender, System.EventArgs e)
		{
			//#{Iif(RptDividends.DividendType == 2 || RptDividends.DividendType == 1,True,False)}
			if ((RptDividends.DividendType == 2 || RptDividends.DividendType == 1))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
				((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8F);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		#endregion 

		#region Text12.GetValue
		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{"Warrant No"}
			e.Value = "Warrant No";
		}
		#endregion

		#region Text13.GetValue
		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//"Tax\r\nDeduct\r\nRegrossed\r\n(RM)"
			e.Value = "Tax\r\nDeduct\r\nRegrossed\r\n(RM)";
		}
		#endregion

		#region Text25.GetValue
		/// <summary>
		/// Column heading chosen by DividendType: 0 gives "Financial Year End", and 1 or 2 give
		/// "Warrant No". This matches the data columns, where Text24 (FinanceYearEnd) shows for
		/// type 0 and Text50 (WarrantNo) for types 1 and 2.
		/// </summary>
		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{Switch(RptDividends.DividendType == 0,"Financial Year End",RptDividends.DividendType == 1,"Warrant No",RptDividends.DividendType == 2,"Warrant No")}
			e.Value = ToString(sender,(object)StiFunctionsProgrammingShortcut.Switch(RptDividends.DividendType == 0,"Financial Year End",RptDividends.DividendType == 1,"Warrant No",RptDividends.DividendType == 2,"Warrant No"),true);
		}
		#endregion

		#region Text26.GetValue
		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//"Payment\r\nDate"
			e.Value = "Payment\r\nDate";
		}
		#endregion

		#region Text28.GetValue
		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//"Gross\r\nDividend\r\n(RM)"
			e.Value = "Gross\r\nDividend\r\n(RM)";
		}
		#endregion

		#region Text30.GetValue
		public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//"Tax\r\nDeduct\r\n(RM)"
			e.Value = "Tax\r\nDeduct\r\n(RM)";
		}
		#endregion

		#region Text32.GetValue
		public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//"Net\r\nDividend\r\n(RM)"
			e.Value = "Net\r\nDividend\r\n(RM)";
		}
		#endregion

		#region Text36.GetValue
		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//"Gross\r\nDividend\r\nRegrossed\r\n(RM)"
			e.Value = "Gross\r\nDividend\r\nRegrossed\r\n(RM)";
		}
		#endregion

		#region Text3.GetValue
		/// <summary>
		/// Picks the statement title for each group from DividendType: 0 gives "STATEMENT OF
		/// DIVIDEND INCOME", 1 gives "STATEMENT OF TAX EXEMPTED DIVIDEND", and 2 gives "STATEMENT
		/// OF SINGLE TIER DIVIDEND". Each group therefore carries the title of its own type.
		/// </summary>
		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{Switch(RptDividends.DividendType == 0,"STATEMENT OF DIVIDEND INCOME",RptDividends.DividendType == 1,"STATEMENT OF TAX EXEMPTED DIVIDEND",RptDividends.DividendType == 2,"STATEMENT OF SINGLE TIER DIVIDEND")}
			e.Value = ToString(sender,(object)StiFunctionsProgrammingShortcut.Switch(RptDividends.DividendType == 0,"STATEMENT OF DIVIDEND INCOME",RptDividends.DividendType == 1,"STATEMENT OF TAX EXEMPTED DIVIDEND",RptDividends.DividendType == 2,"STATEMENT OF SINGLE TIER DIVIDEND"),true);
		}
		#endregion

		#region Text10.GetValue
		/// <summary>
		/// Company name for the current dividend row, printed without formatting.
		/// </summary>
		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{RptDividends.CompanyName}
			e.Value = ToString(sender,(object)RptDividends.CompanyName,true);
		}
		#endregion

		#region Text7.Conditions

		/// <summary>
		/// Text7 shows the warrant number for DividendType 0 rows only. For types 1 and 2 it is
		/// disabled, and Text50 shows the same WarrantNo column.
		/// </summary>
		private void Text7_Conditions(object sender, System.EventArgs e)
		{
			//#{Iif(RptDividends.DividendType == 2 || RptDividends.DividendType == 1,True,False)}
			if ((RptDividends.DividendType == 2 || RptDividends.DividendType == 1))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
				((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8F);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		#endregion 

		#region Text7.GetValue
		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{RptDividends.WarrantNo}
			e.Value = ToString(sender,(object)RptDividends.WarrantNo,true);
		}
		#endregion

		#region Text8.GetValue
		/// <summary>
		/// Passes DateOfPayment through CheckExcelValue and then Text8's own TextFormat. The date's
		/// display pattern therefore lives on the component, not in this handler.
		/// </summary>
		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{Text8.TextFormat.Format(CheckExcelValue(RptDividends.DateOfPayment))}
			e.Value = Text8.TextFormat.Format(CheckExcelValue(sender, (object)RptDividends.DateOfPayment));
		}
		#endregion

		#region Text14.GetValue
		/// <summary>
		/// Formats ValueYRG to text first, so Text14's TextFormat receives an already formatted
		/// string, not a number. For example, 1234.5 becomes "1,234.50", -1234.5 becomes
		/// "(1,234.50)", and 0 becomes "-".
		/// </summary>
		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{Text14.TextFormat.Format(CheckExcelValue(RptDividends.ValueYRG.ToString("#,###,###,##0.00;(#,###,###,##0.00);-")))}
			e.Value = Text14.TextFormat.Format(CheckExcelValue(sender, (object)RptDividends.ValueYRG.ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
		}
		#endregion

		#region Text24.Conditions

		/// <summary>
		/// FinanceYearEnd shows only for DividendType 0, pairing with the "Financial Year End"
		/// heading that Text25 gives that type.
		/// </summary>
		private void Text24_Conditions(object sender, System.EventArgs e)
		{
			//#{Iif(RptDividends.DividendType == 2 || RptDividends.DividendType == 1,True,False)}
			if ((RptDividends.DividendType == 2 || RptDividends.DividendType == 1))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
				((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8F);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		#endregion 

		#region Text24.GetValue
		/// <summary>
		/// Applies Text24's own TextFormat to the current row's FinanceYearEnd.
		/// </summary>
		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{Text24.TextFormat.Format(CheckExcelValue(RptDividends.FinanceYearEnd))}
			e.Value = Text24.TextFormat.Format(CheckExcelValue(sender, (object)RptDividends.FinanceYearEnd));
		}
		#endregion

		#region Text29.GetValue
		/// <summary>
		/// The three-section format gives positive, negative and zero values different layouts. A
		/// GrossDividend of 25000 prints as "25,000.00", -300 as "(300.00)", and 0 as a single
		/// dash.
		/// </summary>
		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{RptDividends.GrossDividend.ToString("#,###,###,##0.00;(#,###,###,##0.00);-")}
			e.Value = ToString(sender,(object)RptDividends.GrossDividend.ToString("#,###,###,##0.00;(#,###,###,##0.00);-"),true);
		}
		#endregion

		#region Text31.GetValue
		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{RptDividends.NetDividend.ToString("#,###,###,##0.00;(#,###,###,##0.00);-")}
			e.Value = ToString(sender,(object)RptDividends.NetDividend.ToString("#,###,###,##0.00;(#,###,###,##0.00);-"),true);
		}
		#endregion

		#region Text37.GetValue
		public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{RptDividends.NetDividendRG.ToString("#,###,###,##0.00;(#,###,###,##0.00);-")}
			e.Value = ToString(sender,(object)RptDividends.NetDividendRG.ToString("#,###,###,##0.00;(#,###,###,##0.00);-"),true);
		}
		#endregion

		#region Text27.GetValue
		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{RptDividends.TaxDeduct.ToString("#,###,###,##0.00;(#,###,###,##0.00);-")}
			e.Value = ToString(sender,(object)RptDividends.TaxDeduct.ToString("#,###,###,##0.00;(#,###,###,##0.00);-"),true);
		}
		#endregion

		#region Text50.Conditions

		/// <summary>
		/// The reverse of Text7_Conditions: this warrant number is disabled for DividendType 0, so
		/// exactly one of Text7 or Text50 shows per row.
		/// </summary>
		private void Text50_Conditions(object sender, System.EventArgs e)
		{
			//#{Iif(RptDividends.DividendType == 0,True, False)}
			if ((RptDividends.DividendType == 0))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
				((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8F);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		#endregion 

		#region Text50.GetValue
		public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{RptDividends.WarrantNo}
			e.Value = ToString(sender,(object)RptDividends.WarrantNo,true);
		}
		#endregion

		#region Text15.GetValue
		/// <summary>
		/// A group total cannot be known while the group's rows are still being read, so the
		/// handler stores a #%# placeholder with StoreToPrinted. Text15_GetValue_End fills it in.
		/// Text33, Text34, Text35 and Text40 follow the same pattern for their own columns.
		/// </summary>
		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{Sum(GroupHeader1,RptDividends.ValueYRG).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")}
			e.Value = "#%#{Sum(GroupHeader1,RptDividends.ValueYRG).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\")}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Reads the finished Sum of ValueYRG over the current GroupHeader1 group from Text15_Sum
		/// and converts it to decimal. It then formats the decimal like the detail rows, so rows of
		/// 100.00 and -40.00 total "60.00".
		/// </summary>
		public string Text15_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text15.TextFormat.Format(CheckExcelValue((object)sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text15_Sum.GetValue(), typeof(decimal), true)))
			.ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
		}
		#endregion

		#region Text33.GetValue
		/// <summary>
		/// Group total of GrossDividend, deferred like Text15 and completed by Text33_GetValue_End
		/// from Text33_Sum.
		/// </summary>
		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{Sum(GroupHeader1,RptDividends.GrossDividend).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")}
			e.Value = "#%#{Sum(GroupHeader1,RptDividends.GrossDividend).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\")}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Same conversion and format as Text15_GetValue_End, so a group whose gross dividends
		/// cancel to zero shows "-".
		/// </summary>
		public string Text33_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text33.TextFormat.Format(CheckExcelValue((object)sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text33_Sum.GetValue(), typeof(decimal), true)))
			.ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
		}
		#endregion

		#region Text34.GetValue
		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{Sum(GroupHeader1,RptDividends.TaxDeduct).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")}
			e.Value = "#%#{Sum(GroupHeader1,RptDividends.TaxDeduct).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\")}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Totals TaxDeduct for the group from Text34_Sum. A negative total prints in parentheses,
		/// for example "(12.50)".
		/// </summary>
		public string Text34_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text34.TextFormat.Format(CheckExcelValue((object)sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text34_Sum.GetValue(), typeof(decimal), true)))
			.ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
		}
		#endregion

		#region Text35.GetValue
		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{Sum(GroupHeader1,RptDividends.NetDividend).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")}
			e.Value = "#%#{Sum(GroupHeader1,RptDividends.NetDividend).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\")}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Totals NetDividend for the group from Text35_Sum, with the same money format as the
		/// detail column above it.
		/// </summary>
		public string Text35_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text35.TextFormat.Format(CheckExcelValue((object)sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text35_Sum.GetValue(), typeof(decimal), true)))
			.ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
		}
		#endregion

		#region Text40.GetValue
		public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{Sum(GroupHeader1,RptDividends.NetDividendRG).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")}
			e.Value = "#%#{Sum(GroupHeader1,RptDividends.NetDividendRG).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\")}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Totals NetDividendRG for the group from Text40_Sum, so the footer matches the column
		/// Text37 prints on each row.
		/// </summary>
		public string Text40_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text40.TextFormat.Format(CheckExcelValue((object)sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text40_Sum.GetValue(), typeof(decimal), true)))
			.ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
		}
		#endregion

		#region Text16.GetValue
		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//"Amount Regrossed"
			e.Value = "Amount Regrossed";
		}
		#endregion

		#region Text17.GetValue
		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//"Gross Dividend Income"
			e.Value = "Gross Dividend Income";
		}
		#endregion

		#region Text18.GetValue
		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//"Less: Allowable Expenditure"
			e.Value = "Less: Allowable Expenditure";
		}
		#endregion

		#region Text11.GetValue
		/// <summary>
		/// Header amounts use two decimals here, while Text21, Text47, Text46, Text49 and Text48
		/// use a whole-number format. In that format 1234.6 prints "1,235", because the fractional
		/// part is rounded away.
		/// </summary>
		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{RptDividendHeader.ValueX.ToString("#,###,###,##0.00;(#,###,###,##0.00);-")}
			e.Value = ToString(sender,(object)RptDividendHeader.ValueX.ToString("#,###,###,##0.00;(#,###,###,##0.00);-"),true);
		}
		#endregion

		#region Text20.GetValue
		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{RptDividendHeader.ValueY.ToString("#,###,###,##0.00;(#,###,###,##0.00);-")}
			e.Value = ToString(sender,(object)RptDividendHeader.ValueY.ToString("#,###,###,##0.00;(#,###,###,##0.00);-"),true);
		}
		#endregion

		#region Text21.GetValue
		/// <summary>
		/// ValueXRound is printed without decimals. It is the figure Text48 later reduces by
		/// DividendTotalInterest.
		/// </summary>
		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{RptDividendHeader.ValueXRound.ToString("#,###,###,##0;(#,###,###,##0);-")}
			e.Value = ToString(sender,(object)RptDividendHeader.ValueXRound.ToString("#,###,###,##0;(#,###,###,##0);-"),true);
		}
		#endregion

		#region Text47.Conditions

		/// <summary>
		/// The total interest line is disabled whenever RptDividendInterest has any rows. It shows
		/// only when the interest source is empty, presumably so the per-row Text46 amounts and the
		/// Text49 footer carry the interest instead.
		/// </summary>
		private void Text47_Conditions(object sender, System.EventArgs e)
		{
			//#{Iif(RptDividendInterest.Count>0,True,False)}
			if ((RptDividendInterest.Count>0))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 255, 0, 0));
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(0, 255, 255, 255));
				((Stimulsoft.Report.Components.IStiFont)sender).Font = new System.Drawing.Font("Arial", 8F);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		#endregion 

		#region Text47.GetValue
		/// <summary>
		/// Whole-number format, so an interest total of 0 prints "-" rather than "0".
		/// </summary>
		public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{RptDividendHeader.DividendTotalInterest.ToString("#,###,###,##0;(#,###,###,##0);-")}
			e.Value = ToString(sender,(object)RptDividendHeader.DividendTotalInterest.ToString("#,###,###,##0;(#,###,###,##0);-"),true);
		}
		#endregion

		#region Text19.GetValue
		/// <summary>
		/// Remark for the current interest row, listed beside its negated amount in Text46.
		/// </summary>
		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{RptDividendInterest.Remark}
			e.Value = ToString(sender,(object)RptDividendInterest.Remark,true);
		}
		#endregion

		#region Text46.GetValue
		/// <summary>
		/// Negates Amount before formatting, so each interest row reads as a deduction. An Amount
		/// of 500 prints "(500)", and a negative Amount prints without parentheses.
		/// </summary>
		public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{(-RptDividendInterest.Amount).ToString("#,###,###,##0;(#,###,###,##0);-")}
			e.Value = ToString(sender,(object)(-RptDividendInterest.Amount).ToString("#,###,###,##0;(#,###,###,##0);-"),true);
		}
		#endregion

		#region Text49.GetValue
		/// <summary>
		/// Negated total interest for the interest footer. A total of 1200 prints "(1,200)",
		/// matching the sign of the rows above it.
		/// </summary>
		public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{(-RptDividendHeader.DividendTotalInterest).ToString("#,###,###,##0;(#,###,###,##0);-")}
			e.Value = ToString(sender,(object)(-RptDividendHeader.DividendTotalInterest).ToString("#,###,###,##0;(#,###,###,##0);-"),true);
		}
		#endregion

		#region Text9.GetValue
		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//"STATUTORY DIVIDEND INCOME"
			e.Value = "STATUTORY DIVIDEND INCOME";
		}
		#endregion

		#region Text48.GetValue
		/// <summary>
		/// Statutory income is ValueXRound minus DividendTotalInterest, whole numbers only. For
		/// example, 10000 - 1200 prints "8,800". If the interest is larger the result prints in
		/// parentheses, and equal values print "-".
		/// </summary>
		public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{(RptDividendHeader.ValueXRound - RptDividendHeader.DividendTotalInterest).ToString("#,###,###,##0;(#,###,###,##0);-")}
			e.Value = ToString(sender,(object)(RptDividendHeader.ValueXRound - RptDividendHeader.DividendTotalInterest).ToString("#,###,###,##0;(#,###,###,##0);-"),true);
		}
		#endregion

		#region Text52.GetValue
		public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//"Name"
			e.Value = "Name";
		}
		#endregion

		#region Text55.GetValue
		public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//"ALLOCATION OF DIVIDEND INCOME"
			e.Value = "ALLOCATION OF DIVIDEND INCOME";
		}
		#endregion

		#region Text56.GetValue
		public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//"Net\r\nDividend\r\n(RM)"
			e.Value = "Net\r\nDividend\r\n(RM)";
		}
		#endregion

		#region Text57.GetValue
		public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//"Allowable\r\nExpenditure\r\n(RM)"
			e.Value = "Allowable\r\nExpenditure\r\n(RM)";
		}
		#endregion

		#region Text58.GetValue
		public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//"Gross \r\nDividend\r\n(RM)"
			e.Value = "Gross \r\nDividend\r\n(RM)";
		}
		#endregion

		#region Text23.GetValue
		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//"Tax\r\nDeduct\r\n(RM)"
			e.Value = "Tax\r\nDeduct\r\n(RM)";
		}
		#endregion

		#region Text22.GetValue
		/// <summary>
		/// Partner name for each DividendAllocate row.
		/// </summary>
		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{DividendAllocate.PartnerName}
			e.Value = ToString(sender,(object)DividendAllocate.PartnerName,true);
		}
		#endregion

		#region Text61.GetValue
		/// <summary>
		/// Allocated amounts use the same two-decimal money format as the dividend rows above, so
		/// they line up with those totals.
		/// </summary>
		public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{DividendAllocate.RGrossDividend.ToString("#,###,###,##0.00;(#,###,###,##0.00);-")}
			e.Value = ToString(sender,(object)DividendAllocate.RGrossDividend.ToString("#,###,###,##0.00;(#,###,###,##0.00);-"),true);
		}
		#endregion

		#region Text41.GetValue
		public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{DividendAllocate.AllowExpenditure.ToString("#,###,###,##0.00;(#,###,###,##0.00);-")}
			e.Value = ToString(sender,(object)DividendAllocate.AllowExpenditure.ToString("#,###,###,##0.00;(#,###,###,##0.00);-"),true);
		}
		#endregion

		#region Text38.GetValue
		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{DividendAllocate.RTaxDeduct.ToString("#,###,###,##0.00;(#,###,###,##0.00);-")}
			e.Value = ToString(sender,(object)DividendAllocate.RTaxDeduct.ToString("#,###,###,##0.00;(#,###,###,##0.00);-"),true);
		}
		#endregion

		#region Text43.GetValue
		/// <summary>
		/// Prints RGrossDividend minus AllowExpenditure only when the difference is positive. It
		/// uses a single-section format, so there is no parenthesised negative. For example, 5000 -
		/// 1200.5 prints "3,799.50". Both a zero and a negative difference print "-", so a loss is
		/// not shown.
		/// </summary>
		public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			//#{Iif(DividendAllocate.RGrossDividend - DividendAllocate.AllowExpenditure > 0,(DividendAllocate.RGrossDividend - DividendAllocate.AllowExpenditure).ToString("#,###,###,##0.00"),"-")}
			e.Value = ToString(sender,(object)IIF(DividendAllocate.RGrossDividend - DividendAllocate.AllowExpenditure > 0,(DividendAllocate.RGrossDividend - DividendAllocate.AllowExpenditure).ToString("#,###,###,##0.00"),"-"),true);
		}
		#endregion
		#endregion
	}
}
