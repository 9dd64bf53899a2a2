/*
 * Defines a Stimulsoft report that prints a summary of a hire purchase creditors schedule. A
 * header band fills its text from the current row of RptHPS_ComputeHeader. Rows of
 * RptHPS_HirePurchase flow through two group headers keyed on business ids, into a data band, then
 * into group and report footers holding decimal sum services. Eight public report variables decide
 * which page-footer texts appear and what they show. SaveState and RestoreState push and pop those
 * variables by label. The Conditions handlers read the variables while the report renders and
 * disable components. The GetValue handlers build each text's value from the variables and the
 * data sources' current row.
 */
#pragma warning disable 1591

namespace Reports
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using System.Windows.Forms;
    using System.Collections.Generic;
    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public bool IncludeCertifiedBy;
        /// <summary>
        /// When false, Text202_Conditions disables the identifier text in the header.
        /// </summary>
        public bool IncludeIdentifier;
        public string CertifiedByName;
        /// <summary>
        /// Printed as the whole value of Text56 in the page footer, which only shows when
        /// IncludeTaxAgent is true.
        /// </summary>
        public string TaxAgentName;
        /// <summary>
        /// Appended by Text225__GetValue after the print time, on its own line when
        /// IncludePrintDate is also true.
        /// </summary>
        public string PrepareByName;
        /// <summary>
        /// Chooses whether Text225 starts with Time. It is one of the three flags that must all be
        /// false for PageFooter1_Conditions to disable the footer.
        /// </summary>
        public bool IncludePrintDate;
        /// <summary>
        /// Gates Text56 on its own. It also counts toward the footer-wide check in
        /// PageFooter1_Conditions, but Text225_Conditions does not test it.
        /// </summary>
        public bool IncludeTaxAgent;
        /// <summary>
        /// Decides whether PrepareByName appears in Text225. It is tested by both
        /// PageFooter1_Conditions and Text225_Conditions.
        /// </summary>
        public bool IncludePrepareBy;
        /// <summary>
        /// Component references for the page, its bands and their contents. The designer names
        /// them, and the handlers below are matched to them by those names.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page1;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
        public Stimulsoft.Report.Components.StiText Text56;
        public Stimulsoft.Report.Components.StiText Text225;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine38;
        /// <summary>
        /// Header band whose texts Text1, Text4, Text3, Text6, Text5, Text55 and Text202 get their
        /// values from the handlers below, mostly from RptHPS_ComputeHeader.
        /// </summary>
        public Stimulsoft.Report.Components.StiHeaderBand HeaderRptHPS_HirePurchase;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text55;
        public Stimulsoft.Report.Components.StiText Text202;
        /// <summary>
        /// GroupHeader2__GetValue gives this band its condition value,
        /// RptHPS_HirePurchase.BusinessId.
        /// </summary>
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader2;
        /// <summary>
        /// GroupHeader1__GetValue gives this band its condition value, RptHPS_HirePurchase.BusId.
        /// </summary>
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader1;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader3;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text39;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text21;
        /// <summary>
        /// Start and end point primitives are declared in pairs carrying the same number.
        /// Renumbering one member of a pair without the other breaks that matching.
        /// </summary>
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive1;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive2;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive2;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive3;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive3;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine3;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive4;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive4;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive5;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive5;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive6;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive6;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive7;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive7;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive8;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive8;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive9;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive9;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive10;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive10;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive11;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive11;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive12;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive12;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive13;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive13;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive14;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive14;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive29;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive29;
        /// <summary>
        /// Data band over the RptHPS_HirePurchase rows. It is the band that the group headers above
        /// wrap.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataRptHPS_HirePurchase;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Components.StiText Text34;
        public Stimulsoft.Report.Components.StiText Text35;
        public Stimulsoft.Report.Components.StiText Text36;
        public Stimulsoft.Report.Components.StiText Text37;
        public Stimulsoft.Report.Components.StiText Text38;
        public Stimulsoft.Report.Components.StiText Text40;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive15;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive15;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine4;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive16;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive16;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive17;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive17;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive18;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive18;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive19;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive19;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive20;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive20;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive21;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive21;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive22;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive22;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive23;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive23;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive24;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive24;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive25;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive25;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive26;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive26;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive27;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive27;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive28;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive28;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive30;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive30;
        /// <summary>
        /// Group footer whose texts each carry two StiSumDecimalFunctionService fields, named after
        /// the text with suffixes _Sum1 and _Sum2.
        /// </summary>
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter1;
        public Stimulsoft.Report.Components.StiText Text41;
        /// <summary>
        /// Decimal sum aggregators tied to Text41 by name. The same two-field pattern repeats for
        /// each summed text in the footers.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text41_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text41_Sum2;
        public Stimulsoft.Report.Components.StiText Text42;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text42_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text42_Sum2;
        public Stimulsoft.Report.Components.StiText Text43;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text43_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text43_Sum2;
        public Stimulsoft.Report.Components.StiText Text44;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text44_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text44_Sum2;
        public Stimulsoft.Report.Components.StiText Text45;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text45_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text45_Sum2;
        public Stimulsoft.Report.Components.StiText Text46;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text46_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text46_Sum2;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text22_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text22_Sum2;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive31;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive31;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine5;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive32;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive32;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive33;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive33;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine6;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive34;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive34;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive35;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive35;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive36;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive36;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine7;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive37;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive37;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive38;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive38;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive39;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive39;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive49;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive49;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive50;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive50;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine16;
        /// <summary>
        /// Report footer for the hire purchase data. Text47, Text48 and Text50 to Text54 each have
        /// their _Sum1 and _Sum2 services, while Text49 has none declared.
        /// </summary>
        public Stimulsoft.Report.Components.StiFooterBand FooterRptHPS_HirePurchase;
        public Stimulsoft.Report.Components.StiText Text47;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text47_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text47_Sum2;
        public Stimulsoft.Report.Components.StiText Text48;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text48_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text48_Sum2;
        public Stimulsoft.Report.Components.StiText Text49;
        public Stimulsoft.Report.Components.StiText Text50;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text50_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text50_Sum2;
        public Stimulsoft.Report.Components.StiText Text51;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text51_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text51_Sum2;
        public Stimulsoft.Report.Components.StiText Text52;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text52_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text52_Sum2;
        public Stimulsoft.Report.Components.StiText Text53;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text53_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text53_Sum2;
        public Stimulsoft.Report.Components.StiText Text54;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text54_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text54_Sum2;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine8;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive40;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive40;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive41;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive41;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive42;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive42;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine9;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine10;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive43;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive43;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive44;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive44;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive45;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive45;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine11;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine12;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive46;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive46;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive47;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive47;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive48;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive48;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine13;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive51;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive51;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive52;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive52;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine14;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine15;
        /// <summary>
        /// Second data band, separate from DataRptHPS_HirePurchase, holding Text166, Text167 and
        /// Text26.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataRptGainHeader;
        public Stimulsoft.Report.Components.StiText Text166;
        public Stimulsoft.Report.Components.StiText Text167;
        public Stimulsoft.Report.Components.StiText Text26;
        /// <summary>
        /// Fifty-two vertical line primitives, numbered 1 to 52 without gaps.
        /// </summary>
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine1;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine2;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine3;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine4;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine5;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine6;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine7;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine8;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine9;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine10;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine11;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine12;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine13;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine14;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine15;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine16;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine17;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine18;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine19;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine20;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine21;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine22;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine23;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine24;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine25;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine26;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine27;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine28;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine29;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine30;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine31;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine32;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine33;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine34;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine35;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine36;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine37;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine38;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine39;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine40;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine41;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine42;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine43;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine44;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine45;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine46;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine47;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine48;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine49;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine50;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine51;
        public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine52;
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Typed data sources read by the GetValue handlers. Expressions such as
        /// RptHPS_ComputeHeader.FileNo and RptHPS_HirePurchase.BusinessId take the value from the
        /// source's current row at the moment the handler runs.
        /// </summary>
        public RptHPS_ComputeHeaderDataSource RptHPS_ComputeHeader;
        public RptHPS_HirePurchaseDataSource RptHPS_HirePurchase;
        public RptHPS_HirePurchasePaymentDataSource RptHPS_HirePurchasePayment;

        /// <summary>
        /// Creates the report and runs InitializeComponent, so the component and data source fields
        /// can be used afterwards.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }
        
        #region StiReport Designer generated code - do not modify
        /// <summary>
        /// Save the values of the variables to a stack with a specified label.
        /// </summary>
        /// <param name="stateName">Label, which is assigned to the stack.</param>
        public override void SaveState(string stateName)
        {
            // The base state is saved first, then the eight report variables are pushed one by one
            // under the same stateName, each keyed by its own name.
            base.SaveState(stateName);
            // Flags go through PushBool and strings through Push. RestoreState must use the
            // matching PopBool or Pop for the same key, or the value comes back with the wrong
            // type.
            this.States.PushBool(stateName, this, "IncludeCertifiedBy", this.IncludeCertifiedBy);
            this.States.PushBool(stateName, this, "IncludeIdentifier", this.IncludeIdentifier);
            this.States.Push(stateName, this, "CertifiedByName", this.CertifiedByName);
            this.States.Push(stateName, this, "TaxAgentName", this.TaxAgentName);
            this.States.Push(stateName, this, "PrepareByName", this.PrepareByName);
            this.States.PushBool(stateName, this, "IncludePrintDate", this.IncludePrintDate);
            this.States.PushBool(stateName, this, "IncludeTaxAgent", this.IncludeTaxAgent);
            this.States.PushBool(stateName, this, "IncludePrepareBy", this.IncludePrepareBy);
        }
        
        /// <summary>
        /// Restore the values of variables from the stack with the specified label.
        /// </summary>
        /// <param name="stateName">Label, which is assigned to the stack from which you want to get data.</param>
        public override void RestoreState(string stateName)
        {
            // Base state is restored before the variables, in the same order SaveState wrote them,
            // so each field gets back the value saved under its own name and label.
            base.RestoreState(stateName);
            this.IncludeCertifiedBy = this.States.PopBool(stateName, this, "IncludeCertifiedBy");
            this.IncludeIdentifier = this.States.PopBool(stateName, this, "IncludeIdentifier");
            // The popped object is cast to string. A null that was pushed comes back as null,
            // because casting null to string does not throw.
            this.CertifiedByName = ((string)(this.States.Pop(stateName, this, "CertifiedByName")));
            this.TaxAgentName = ((string)(this.States.Pop(stateName, this, "TaxAgentName")));
            this.PrepareByName = ((string)(this.States.Pop(stateName, this, "PrepareByName")));
            this.IncludePrintDate = this.States.PopBool(stateName, this, "IncludePrintDate");
            this.IncludeTaxAgent = this.States.PopBool(stateName, this, "IncludeTaxAgent");
            this.IncludePrepareBy = this.States.PopBool(stateName, this, "IncludePrepareBy");
        }
        #endregion StiReport Designer generated code - do not modify
        
        #region StiReport Designer generated code - do not modify
        /// <summary>
        /// Runs for the page footer band. It turns the whole footer off only when none of
        /// prepared-by, tax agent or print date is requested.
        /// </summary>
        private void PageFooter1_Conditions(object sender, System.EventArgs e)
        {
            // For example, IncludePrepareBy false, IncludeTaxAgent false and IncludePrintDate true
            // makes the test false, so the footer stays enabled and Text225 can still show the
            // time.
            if (((this.IncludePrepareBy == false) 
                        && ((this.IncludeTaxAgent == false) 
                        && (this.IncludePrintDate == false))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion StiReport Designer generated code - do not modify
        
        #region StiReport Designer generated code - do not modify
        /// <summary>
        /// Hides the tax agent text by itself, so the tax agent line can vanish while the rest of
        /// the footer stays.
        /// </summary>
        private void Text56_Conditions(object sender, System.EventArgs e)
        {
            // The styling steps run before Enabled is cleared: red text, transparent fill, Arial
            // 8. The same four-step order repeats in Text225_Conditions and Text202_Conditions.
            if ((this.IncludeTaxAgent == false))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8f);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion StiReport Designer generated code - do not modify
        
        #region StiReport Designer generated code - do not modify
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TaxAgentName is the whole value, with no label prefix. If IncludeTaxAgent is false
            // the component is already disabled by Text56_Conditions.
            e.Value = this.ToString(sender, this.TaxAgentName, true);
        }
        #endregion StiReport Designer generated code - do not modify
        
        #region StiReport Designer generated code - do not modify
        /// <summary>
        /// Disables the time and prepared-by text only when both of its parts are off.
        /// IncludeTaxAgent plays no part here because Text56 covers that.
        /// </summary>
        private void Text225_Conditions(object sender, System.EventArgs e)
        {
            if (((this.IncludePrepareBy == false) 
                        && (this.IncludePrintDate == false)))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8f);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion StiReport Designer generated code - do not modify
        
        #region StiReport Designer generated code - do not modify
        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The first part is Time when IncludePrintDate is true, else an empty string. The
            // Switch adds NewLine plus PrepareByName when both flags are true, or just
            // PrepareByName when only IncludePrepareBy is true. For example, both flags true gives
            // the time on one line and the name on the next. IncludePrintDate false with
            // IncludePrepareBy true gives just the name. IncludePrepareBy false matches neither
            // Switch branch.
            e.Value = (this.ToString(sender, this.IIF(this.IncludePrintDate, this.Time, ""), true) 
                        + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((this.IncludePrintDate && this.IncludePrepareBy), (System.Environment.NewLine + this.PrepareByName), ((this.IncludePrintDate == false) && this.IncludePrepareBy), this.PrepareByName), true));
        }
        #endregion StiReport Designer generated code - do not modify
        
        #region StiReport Designer generated code - do not modify
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The company or entity name comes straight from the current RptHPS_ComputeHeader row.
            e.Value = this.ToString(sender, RptHPS_ComputeHeader.Name, true);
        }
        #endregion StiReport Designer generated code - do not modify
        
        #region StiReport Designer generated code - do not modify
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The "Tax File No. : " prefix is always printed, even when TaxRefNumber2 is empty.
            // Text3 and Text202 behave differently.
            e.Value = ("Tax File No. : " 
                        + this.ToString(sender, RptHPS_ComputeHeader.TaxRefNumber2, true));
        }
        #endregion StiReport Designer generated code - do not modify
        
        #region StiReport Designer generated code - do not modify
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // An empty FileNo gives an empty string, and any other value gives "File No : " plus
            // FileNo. For example, FileNo "A12" prints "File No : A12". FileNo must not be null,
            // since its Length is read before the comparison.
            e.Value = this.ToString(sender, this.IIF((RptHPS_ComputeHeader.FileNo.Length == 0), "", ("File No : " + RptHPS_ComputeHeader.FileNo)), true);
        }
        #endregion StiReport Designer generated code - do not modify
        
        #region StiReport Designer generated code - do not modify
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed report title. It does not depend on any variable or data row.
            e.Value = "SUMMARY OF HIRE PURCHASE CREDITORS SCHEDULE";
        }
        #endregion StiReport Designer generated code - do not modify
        
        #region StiReport Designer generated code - do not modify
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TaxYear is joined straight onto the label by string concatenation, without the
            // ToString(sender, ..., true) wrapper the other handlers use.
            e.Value = ("YEAR OF ASSESSMENT " + RptHPS_ComputeHeader.TaxYear);
        }
        #endregion StiReport Designer generated code - do not modify
        
        #region StiReport Designer generated code - do not modify
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The page number text first gets a placeholder, and StoreToPrinted is set.
            // Text55_GetValue_End then supplies the final PageNofM value for this component.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }
        #endregion StiReport Designer generated code - do not modify
        
        #region StiReport Designer generated code - do not modify
        public string Text55_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Returns PageNofM through the same ToString helper the other texts use. This is the
            // value that replaces the placeholder set in Text55__GetValue.
            return this.ToString(sender, this.PageNofM, true);
        }
        #endregion StiReport Designer generated code - do not modify
        
        #region StiReport Designer generated code - do not modify
        /// <summary>
        /// Hides the identifier line when IncludeIdentifier is false, whatever IdentSName holds.
        /// </summary>
        private void Text202_Conditions(object sender, System.EventArgs e)
        {
            if ((this.IncludeIdentifier == false))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiFont)(sender)).Font = new System.Drawing.Font("Arial", 8f);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion StiReport Designer generated code - do not modify
        
        #region StiReport Designer generated code - do not modify
        public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same empty-check pattern as Text3. An empty IdentSName prints nothing, otherwise
            // "Identifier : " plus the name. IdentSName must not be null because its Length is
            // read.
            e.Value = this.ToString(sender, this.IIF((RptHPS_ComputeHeader.IdentSName.Length == 0), "", ("Identifier : " + RptHPS_ComputeHeader.IdentSName)), true);
        }
        #endregion StiReport Designer generated code - do not modify
        
        #region StiReport Designer generated code - do not modify
        /// <summary>
        /// Supplies the grouping value for GroupHeader2. The raw BusinessId of the current hire
        /// purchase row is returned without conversion to text.
        /// </summary>
        public void GroupHeader2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = RptHPS_HirePurchase.BusinessId;
        }
        #endregion StiReport Designer generated code - do not modify
        
        #region StiReport Designer generated code - do not modify
        /// <summary>
        /// Supplies the grouping value for GroupHeader1 from BusId, also returned as the raw field
        /// value.
        /// </summary>
        public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = RptHPS_HirePurchase.BusId;
        }
        #endregion StiReport Designer generated code - do not modify
    }
}
#pragma warning restore 1591
