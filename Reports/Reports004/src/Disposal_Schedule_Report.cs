/*
 * Defines a Stimulsoft report that prints a balancing charge / allowance schedule of asset
 * disposals, with one row per disposed asset and subtotals per business. The public fields hold
 * the bands, text boxes, line primitives, sum services and data sources that the report engine
 * wires to the handlers below. The report groups rows by company, by business id and by
 * upper-cased asset group name. Header text comes from RptCAS_ComputeHeader, and row and total
 * values come from RptCAS_Disposal. The Include* flags and the name strings must be set before
 * rendering, because the Conditions handlers and footer texts read them while pages are built.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using System.Data;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Disposal_Schedule_Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Read by Text202_Conditions; when false the identifier line in the page header is
        /// disabled and does not print.
        /// </summary>
        public bool IncludeIdentifier;
        /// <summary>
        /// Not read by any handler in this class.
        /// </summary>
        public bool IncludeCertifiedBy;
        public string CertifiedByName;
        /// <summary>
        /// Printed by Text45 only when IncludeTaxAgent is true.
        /// </summary>
        public string TaxAgentName;
        /// <summary>
        /// Printed in Text225, on its own line after the print time when IncludePrintDate is also
        /// true.
        /// </summary>
        public string PrepareByName;
        /// <summary>
        /// Controls both the time shown in Text225 and, together with the other two footer flags,
        /// whether PageFooter1 is kept.
        /// </summary>
        public bool IncludePrintDate;
        public bool IncludeTaxAgent;
        public bool IncludePrepareBy;
        public StiPage Page1;
        public StiPageHeaderBand PageHeader1;
        public StiText Text2;
        public StiText Text1;
        public StiText Text202;
        public StiText Text70;
        public StiPageHeaderBand PageHeader2;
        public StiText Text4;
        public StiText Text3;
        public StiText Text6;
        public StiPageFooterBand PageFooter1;
        public StiText Text45;
        public StiText Text225;
        public StiHorizontalLinePrimitive HorizontalLine38;
        public StiHeaderBand HeaderRptCAS_Disposal;
        public StiText Text10;
        public StiText Text5;
        public StiText Text7;
        public StiText Text8;
        public StiText Text9;
        public StiText Text13;
        public StiText Text14;
        public StiText Text15;
        public StiText Text16;
        public StiText Text17;
        public StiText Text18;
        public StiText Text19;
        public StiText Text20;
        public StiStartPointPrimitive StartPointPrimitive1;
        public StiEndPointPrimitive EndPointPrimitive1;
        public StiStartPointPrimitive StartPointPrimitive2;
        public StiEndPointPrimitive EndPointPrimitive2;
        public StiStartPointPrimitive StartPointPrimitive3;
        public StiEndPointPrimitive EndPointPrimitive3;
        public StiStartPointPrimitive StartPointPrimitive4;
        public StiEndPointPrimitive EndPointPrimitive4;
        public StiStartPointPrimitive StartPointPrimitive5;
        public StiEndPointPrimitive EndPointPrimitive5;
        public StiStartPointPrimitive StartPointPrimitive6;
        public StiEndPointPrimitive EndPointPrimitive6;
        public StiStartPointPrimitive StartPointPrimitive7;
        public StiEndPointPrimitive EndPointPrimitive7;
        public StiStartPointPrimitive StartPointPrimitive8;
        public StiEndPointPrimitive EndPointPrimitive8;
        public StiStartPointPrimitive StartPointPrimitive9;
        public StiEndPointPrimitive EndPointPrimitive9;
        public StiStartPointPrimitive StartPointPrimitive10;
        public StiEndPointPrimitive EndPointPrimitive10;
        public StiStartPointPrimitive StartPointPrimitive11;
        public StiEndPointPrimitive EndPointPrimitive11;
        public StiStartPointPrimitive StartPointPrimitive12;
        public StiEndPointPrimitive EndPointPrimitive12;
        public StiStartPointPrimitive StartPointPrimitive13;
        public StiEndPointPrimitive EndPointPrimitive13;
        public StiGroupHeaderBand GroupHeader1;
        public StiGroupHeaderBand GroupHeader2;
        public StiText Text11;
        public StiGroupHeaderBand GroupHeader3;
        public StiText Text12;
        public StiDataBand DataRptCAS_Disposal;

        public StiText Text21;
        public StiText Text22;
        public StiText Text23;
        public StiText Text24;
        public StiText Text25;
        public StiText Text26;
        public StiText Text27;
        public StiText Text28;
        public StiText Text29;
        public StiText Text30;
        public StiText Text31;
        public StiText Text32;
        public StiText Text33;
        public StiGroupFooterBand GroupFooter1;
        public StiGroupFooterBand GroupFooter2;
        public StiText Text57;
        /// <summary>
        /// Each group-total text box has two sum services: the _ExcelValue one feeds the raw
        /// decimal sent to Excel export, and the other feeds the formatted display text.
        /// </summary>
        public StiSumDecimalFunctionService Text57_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text57_Sum;
        public StiText Text34;
        public StiSumDecimalFunctionService Text34_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text34_Sum;
        public StiText Text35;
        public StiSumDecimalFunctionService Text35_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text35_Sum;
        public StiText Text36;
        public StiSumDecimalFunctionService Text36_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text36_Sum;
        public StiText Text37;
        public StiSumDecimalFunctionService Text37_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text37_Sum;
        public StiText Text38;
        public StiSumDecimalFunctionService Text38_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text38_Sum;
        public StiText Text39;
        /// <summary>
        /// Text39 is the only total here with two sum services per output form.
        /// </summary>
        public StiSumDecimalFunctionService Text39_Sum1_ExcelValue;
        public StiSumDecimalFunctionService Text39_Sum2_ExcelValue;
        public StiSumDecimalFunctionService Text39_Sum1;
        public StiSumDecimalFunctionService Text39_Sum2;
        public StiText Text40;
        public StiSumDecimalFunctionService Text40_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text40_Sum;
        public StiText Text41;
        public StiSumDecimalFunctionService Text41_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text41_Sum;
        public StiText Text42;
        public StiSumDecimalFunctionService Text42_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text42_Sum;
        public StiHorizontalLinePrimitive HorizontalLine1;
        public StiHorizontalLinePrimitive HorizontalLine2;
        public StiGroupFooterBand GroupFooter3;
        public StiFooterBand FooterRptCAS_Disposal;
        public StiHeaderBand HeaderRptCAS_Disposal2;
        public StiText Text68;
        public StiDataBand DataRptCAS_Disposal2;
        public StiText Text43;
        public StiText Text44;
        public StiDataBand DataRptCAS_ComputeHeader;
        public StiText Text71;
        public StiText Text72;
        public StiText Text724;
        public StiRectanglePrimitive Rectangle1;
        public StiVerticalLinePrimitive VerticalLine1;
        public StiVerticalLinePrimitive VerticalLine2;
        public StiVerticalLinePrimitive VerticalLine3;
        public StiVerticalLinePrimitive VerticalLine4;
        public StiVerticalLinePrimitive VerticalLine5;
        public StiVerticalLinePrimitive VerticalLine6;
        public StiVerticalLinePrimitive VerticalLine7;
        public StiVerticalLinePrimitive VerticalLine8;
        public StiVerticalLinePrimitive VerticalLine9;
        public StiVerticalLinePrimitive VerticalLine10;
        public StiVerticalLinePrimitive VerticalLine11;
        public StiVerticalLinePrimitive VerticalLine12;
        public StiWatermark Page1_Watermark;
        public StiPrinterSettings Disposal_Schedule_Report_PrinterSettings;
        /// <summary>
        /// Supplies the header fields (tax reference, file number, identifier, name, tax year), all
        /// read through the current row of this source.
        /// </summary>
        public RptCAS_ComputeHeaderDataSource RptCAS_ComputeHeader;
        public RptCAS_CapitalAllowanceDataSource RptCAS_CapitalAllowance;
        /// <summary>
        /// Supplies the grouped detail rows; every row, group-header and total handler below reads
        /// its current row.
        /// </summary>
        public RptCAS_DisposalDataSource RptCAS_Disposal;

        /// <summary>
        /// The report's components are built by InitializeComponent, so the fields above stay null
        /// until this constructor has run.
        /// </summary>
        public Disposal_Schedule_Report() {
            this.InitializeComponent();
        }
        #region Methods
        #region EventHandlers
        /// <summary>
        /// The label is prefixed even when TaxRefNumber2 is empty, unlike the file number and
        /// identifier lines, which print nothing when their value is empty.
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Tax File No.  : " + this.ToString(sender, RptCAS_ComputeHeader.TaxRefNumber2, true);
        }
        
        /// <summary>
        /// When FileNo is empty the text is "" rather than a bare "File No : " label; for example
        /// FileNo "A12" gives "File No : A12".
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF(RptCAS_ComputeHeader.FileNo.Length == 0, "", "File No : " + RptCAS_ComputeHeader.FileNo), true);
        }
        
        /// <summary>
        /// When IncludeIdentifier is false, the text is set to red on a transparent background
        /// (alpha 0 in Color.FromArgb) in Arial 8 and the component is disabled, so it does not
        /// appear on the page; when true, the designed style is left unchanged.
        /// </summary>
        private void Text202_Conditions(object sender, System.EventArgs e) {
            if (!(this.IncludeIdentifier)) {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))); ;
                ((IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF(RptCAS_ComputeHeader.IdentSName.Length == 0, "", "Identifier : " + RptCAS_ComputeHeader.IdentSName), true);
        }
        
        /// <summary>
        /// The "#%#" prefix with StoreToPrinted asks the engine to finish this value after
        /// rendering, when the total page count is known; Text70_GetValue_End then supplies the
        /// final "page N of M" text.
        /// </summary>
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Called after all pages exist, so PageNofM now reflects the real page count rather than a
        /// count taken part way through rendering.
        /// </summary>
        public string Text70_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return ToString(sender, this.PageNofM, true);
        }
        
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptCAS_ComputeHeader.Name, true);
        }
        
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "BALANCING CHARGE / (ALLOWANCE) SCHEDULE";
        }
        
        /// <summary>
        /// The trailing line break adds an empty line under the year inside this text box.
        /// </summary>
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "YEAR OF ASSESSMENT  " + this.RptCAS_ComputeHeader.TaxYear + "\r\n";
        }
        
        /// <summary>
        /// The footer band is disabled only when all three flags are false; the single &amp; on
        /// booleans evaluates every operand but yields the same result as &amp;&amp;. If any one
        /// flag is set, the band stays and the individual texts hide themselves.
        /// </summary>
        private void PageFooter1_Conditions(object sender, System.EventArgs e) {
            if ((!(this.IncludePrepareBy) & (!(this.IncludeTaxAgent) & !IncludePrintDate))) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Uses the same hide pattern as Text202: red text, transparent brush, Arial 8, then
        /// disabled so the tax agent name is not printed.
        /// </summary>
        private void Text45_Conditions(object sender, System.EventArgs e) {
            if (!(this.IncludeTaxAgent)) {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))); ;
                ((IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.TaxAgentName, true);
        }
        
        /// <summary>
        /// The text is hidden only when neither the print time nor the preparer name would be
        /// shown, because those are the only two things Text225 can print.
        /// </summary>
        private void Text225_Conditions(object sender, System.EventArgs e) {
            if (!(this.IncludePrepareBy) & !IncludePrintDate) {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))))); ;
                ((IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8F);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The print time comes first when IncludePrintDate is set. Switch then picks the first
        /// pair whose condition is true: with both flags set, the name goes after a line break;
        /// with only IncludePrepareBy set, the name is printed alone. For example, with both flags
        /// set and name "X", the output is the time, a newline, then "X".
        /// </summary>
        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF(IncludePrintDate, this.Time, ""), true) + this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(new object[] {
            (this.IncludePrintDate && this.IncludePrepareBy),
            (Environment.NewLine + this.PrepareByName),
            (!(this.IncludePrintDate) && this.IncludePrepareBy),
            this.PrepareByName}), true);
        }
        
        /// <summary>
        /// The column captions from here down use \r\n to stack words into fixed-width header
        /// cells, with "RM" as the currency line.
        /// </summary>
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Deemed\r\nProceeds\r\nRM";
        }
        
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Balancing\r\nCharge\r\n/ (Allowance)\r\nRM";
        }
        
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "R. E. before\r\nDisposal\r\nRM";
        }
        
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "CA \r\nClaimed\r\nRM";
        }
        
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Profit / (Loss)\r\nOn Disposal\r\n/ Write off\r\nRM";
        }
        
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Sale \r\nProceeds\r\nRM";
        }
        
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Remark";
        }
        
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Qualifying \r\nCost\r\nRM";
        }
        
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Net Book\r\nValue\r\nRM";
        }
        
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Accumulated\r\nDepreciation\r\nRM";
        }
        
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Cost\r\nRM";
        }
        
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Year\r\nAcquired\r\nYA";
        }
        
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Description";
        }
        
        /// <summary>
        /// Outermost grouping: rows with the same CompanyName stay together, so the data must
        /// arrive sorted by company for the groups to hold.
        /// </summary>
        public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
            e.Value = this.RptCAS_Disposal.CompanyName;
        }
        
        /// <summary>
        /// Grouping by BusId inside each company; the column totals below are computed over this
        /// group (Sum(GroupHeader2, ...)).
        /// </summary>
        public void GroupHeader2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
            e.Value = this.RptCAS_Disposal.BusId;
        }
        
        /// <summary>
        /// Builds "Company - Code (Description)", leaving out the " - Code" part when BusCode is
        /// empty; for example "Acme", "", "Retail" gives "Acme (Retail)".
        /// </summary>
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptCAS_Disposal.CompanyName + (this.IIF(this.RptCAS_Disposal.BusCode.Length == 0, "", " - " + this.RptCAS_Disposal.BusCode) + (" (" + (this.RptCAS_Disposal.BusDescription + ")"))), true);
        }
        
        /// <summary>
        /// The group key is upper-cased, so names that differ only in letter case fall into one
        /// group, while Text12 prints the name in its stored case.
        /// </summary>
        public void GroupHeader3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
            e.Value = StiFunctionsStrings.ToUpperCase(this.RptCAS_Disposal.AssetGroupName);
        }
        
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptCAS_Disposal.AssetGroupName, true);
        }
        
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptCAS_Disposal.AssetDesc, true);
        }
        
        /// <summary>
        /// Each numeric column has a pair of handlers: GetExcelValue returns the raw value as a
        /// plain string for spreadsheet export, and GetValue returns formatted display text.
        /// </summary>
        public void Text22__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.RptCAS_Disposal.HirePYear);
        }
        
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Unlike the money columns, the year goes straight to the component's TextFormat
            // without the shared numeric pattern, so it is not comma-grouped.
            e.Value = Text22.TextFormat.Format(this.RptCAS_Disposal.HirePYear);
        }
        
        public void Text23__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.RptCAS_Disposal.Cost);
        }
        
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // The pattern has three sections: positives grouped with commas, negatives in
            // parentheses, and zero as "-". For example, 1234567 gives "1,234,567", -2500 gives
            // "(2,500)" and 0 gives "-"; digits after the decimal point are dropped by rounding.
            e.Value = Text23.TextFormat.Format(this.RptCAS_Disposal.Cost.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        public void Text24__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            // Depreciation is negated for both export and display, so a stored 3000 is exported as
            // -3000 and shown as "(3,000)".
            e.Value = ToString((-1 * this.RptCAS_Disposal.AccDepreciation));
        }
        
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Negation happens before formatting, so the parentheses section marks depreciation as
            // a deduction from cost.
            e.Value = Text24.TextFormat.Format((-1 * (this.RptCAS_Disposal.AccDepreciation)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        public void Text25__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.RptCAS_Disposal.NetBookValue);
        }
        
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text25.TextFormat.Format((this.RptCAS_Disposal.NetBookValue).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        public void Text26__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.RptCAS_Disposal.SaleProceed);
        }
        
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text26.TextFormat.Format(this.RptCAS_Disposal.SaleProceed.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        public void Text27__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.RptCAS_Disposal.PnL_OnSale);
        }
        
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text27.TextFormat.Format(this.RptCAS_Disposal.PnL_OnSale.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        public void Text28__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.RptCAS_Disposal.SumOfQEBrForward);
        }
        
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text28.TextFormat.Format(this.RptCAS_Disposal.SumOfQEBrForward.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        public void Text29__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            // Derived column: qualifying expenditure minus residual expenditure, both brought
            // forward. For example, 10000 and 4000 give 6000, shown as "6,000".
            e.Value = ToString((this.RptCAS_Disposal.SumOfQEBrForward - this.RptCAS_Disposal.SumOfREBrForward));
        }
        
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Same difference as the Excel value, formatted with the shared pattern, so an equal
            // pair shows "-".
            e.Value = Text29.TextFormat.Format(((this.RptCAS_Disposal.SumOfQEBrForward - this.RptCAS_Disposal.SumOfREBrForward)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        public void Text30__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.RptCAS_Disposal.SumOfREBrForward);
        }
        
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text30.TextFormat.Format(this.RptCAS_Disposal.SumOfREBrForward.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        public void Text31__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.RptCAS_Disposal.DeemProceed);
        }
        
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text31.TextFormat.Format(this.RptCAS_Disposal.DeemProceed.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        public void Text32__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.RptCAS_Disposal.BalanceCharge);
        }
        
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Text32.TextFormat.Format(this.RptCAS_Disposal.BalanceCharge.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        /// <summary>
        /// The remark is sent unformatted to both export and display, so the two handlers return
        /// the same string.
        /// </summary>
        public void Text33__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = ToString(this.RptCAS_Disposal.RemarkId);
        }
        
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(this.RptCAS_Disposal.RemarkId);
        }
        
        /// <summary>
        /// Group totals use the same deferred mechanism as the page number: the "#%#" expression
        /// with StoreToPrinted postpones the value until the group's rows have been summed, and the
        /// matching _End method produces the final text.
        /// </summary>
        public void Text57__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.Cost)}";
            e.StoreToPrinted = true;
        }
        
        public string Text57_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            // ChangeType converts whatever the sum service returns into a decimal before it is
            // turned into text; the Excel form keeps full precision and applies no pattern.
            return ToString(((decimal)(StiReport.ChangeType(this.Text57_Sum_ExcelValue.GetValue(), typeof(decimal), true))));
        }
        
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // The display expression applies the shared pattern, and Text57_GetValue_End applies
            // the same pattern again, so both stages agree on format.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.Cost).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }
        
        public string Text57_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            // Final display value for the cost subtotal of the current GroupHeader2 group,
            // formatted like the row values: a total of 0 shows "-".
            return this.Text57.TextFormat.Format(((decimal)(StiReport.ChangeType(this.Text57_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        public void Text34__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            // The sum runs over the negated depreciation, so the subtotal matches the sign of the
            // row values above it in this column.
            e.Value = "#%#{Sum(GroupHeader2,(-RptCAS_Disposal.AccDepreciation))}";
            e.StoreToPrinted = true;
        }
        
        public string Text34_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            // Reads the Excel-side sum service, so export receives the negative total as a raw
            // decimal.
            return ToString(((decimal)(StiReport.ChangeType(this.Text34_Sum_ExcelValue.GetValue(), typeof(decimal), true))));
        }
        
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // The pattern string is split across two literals only for line length; joined, it is
            // the same pattern used by every money column.
            e.Value = "#%#{Sum(GroupHeader2,(-RptCAS_Disposal.AccDepreciation)).ToString(\"#,###,###,##0;(#,###,###," +
                "##0);-\")}";
            e.StoreToPrinted = true;
        }
        
        public string Text34_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            // For example, rows with depreciation 1000 and 2500 give a sum of -3500, which prints
            // as "(3,500)".
            return this.Text34.TextFormat.Format(((decimal)(StiReport.ChangeType(this.Text34_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        public void Text35__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            // Net book value subtotal for the business group, with no change of sign.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.NetBookValue)}";
            e.StoreToPrinted = true;
        }
        
        public string Text35_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            // Same Excel-side conversion as the other totals, giving an unformatted decimal
            // string.
            return ToString(((decimal)(StiReport.ChangeType(this.Text35_Sum_ExcelValue.GetValue(), typeof(decimal), true))));
        }
        
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Same deferred expression as the other display totals; the split literal joins back
            // into the shared pattern.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.NetBookValue).ToString(\"#,###,###,##0;(#,###,###,##0" +
                ");-\")}";
            e.StoreToPrinted = true;
        }
        
        public string Text35_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            // Formats the net book value total with the same three-section rule as the row cells.
            return this.Text35.TextFormat.Format(((decimal)(StiReport.ChangeType(this.Text35_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        public void Text36__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            // Sale proceeds subtotal over the GroupHeader2 group.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.SaleProceed)}";
            e.StoreToPrinted = true;
        }
        
        public string Text36_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            // Export value of the sale proceeds total, converted to decimal and written without
            // grouping or parentheses.
            return ToString(((decimal)(StiReport.ChangeType(this.Text36_Sum_ExcelValue.GetValue(), typeof(decimal), true))));
        }
        #endregion
        #endregion

    }
}
