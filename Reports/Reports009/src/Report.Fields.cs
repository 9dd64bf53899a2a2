/*
 * Declares the state the report works with: the caller-set variables, the two typed data sources,
 * decimal sum aggregates for the total cells, and a field for each page, band, text and line of
 * the layout. Handlers read the variables and sources. The row band's Rendering handler feeds the
 * aggregates, group headers reset them, and the total texts read them back. These fields are how
 * those handlers share values.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Construction does nothing beyond InitializeComponent; no field below is set here.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The report variables. A caller sets them through the report's indexer before Render;
        /// the page footer, Text19, Text225 and Text202 read them in their handlers.
        /// </summary>
        public bool IncludeCertifiedBy;
        /// <summary>
        /// Read by Text202_Conditions: false disables the identifier line.
        /// </summary>
        public bool IncludeIdentifier;
        public string CertifiedByName;
        /// <summary>
        /// Printed by Text19, which is disabled when IncludeTaxAgent is false.
        /// </summary>
        public string TaxAgentName;
        /// <summary>
        /// Goes into Text225 after the print date, on its own line only when IncludePrintDate is
        /// also set.
        /// </summary>
        public string PrepareByName;
        /// <summary>
        /// Together with IncludeTaxAgent and IncludePrepareBy, this decides whether the footer
        /// appears at all. All three false disables PageFooter1.
        /// </summary>
        public bool IncludePrintDate;
        public bool IncludeTaxAgent;
        public bool IncludePrepareBy;
        /// <summary>
        /// Handlers read row values through this typed source, so what they see changes as the data
        /// band and groups advance.
        /// </summary>
        public RptCurrentAssetDataSource RptCurrentAsset;
        public RptHeaderDataSource RptHeader;
        /// <summary>
        /// Text20, Text24 and Text30 total Cost with one aggregate each. Text21-23, Text25-27 and
        /// Text31-33 each own a pair that SumText reads. The aggregates of Text20-23, Text24-27 and
        /// Text30-33 are reset by GroupHeader3, GroupHeader2 and GroupHeader1 respectively.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text30_Sum;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text33_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text33_Sum2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text32_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text32_Sum2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text31_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text31_Sum2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text24_Sum;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text27_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text27_Sum2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text26_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text26_Sum2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text25_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text25_Sum2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text20_Sum;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text23_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text23_Sum2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text22_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text22_Sum2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text21_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text21_Sum2;
        public Stimulsoft.Report.Components.StiPage Page1;
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader1;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text34;
        public Stimulsoft.Report.Components.StiText Text38;
        public Stimulsoft.Report.Components.StiText Text45;
        /// <summary>
        /// The identifier line: besides its value handler, Text202_Conditions can switch it off.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text202;
        public Stimulsoft.Report.Components.StiText Text36;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine6;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive1;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;
        /// <summary>
        /// Its texts Text19 and Text225 have their own conditions, on top of the footer's.
        /// </summary>
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text225;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine38;
        /// <summary>
        /// The three group headers nest from company down to asset group. Each gets its key from
        /// its __GetValue handler and clears its level's totals in BeginRender.
        /// </summary>
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader1;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader2;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader3;
        public Stimulsoft.Report.Components.StiText Text8;
        /// <summary>
        /// Its Rendering handler runs per asset row and is where every total grows.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataRptCurrentAsset;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text35;
        /// <summary>
        /// GroupFooter1 holds Text20-23, GroupFooter2 holds Text24-28 with the "Total" label, and
        /// GroupFooter3 holds Text29-33 with "Grand Total".
        /// </summary>
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter1;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter2;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter3;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Components.StiText Text33;
    }
}
