#pragma warning disable 1591

namespace Reports {
    using System;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    
    public partial class Report : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// The page, band, text and line fields below are the report's components; the handlers
        /// further down are named after the text components whose content they return.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page1;
        
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader1;
        
        public Stimulsoft.Report.Components.StiText Text1;
        
        public Stimulsoft.Report.Components.StiText Text2;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells2;
        
        public Stimulsoft.Report.Components.StiText Text3;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells3;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells4;
        
        public Stimulsoft.Report.Components.StiText Text4;
        
        public Stimulsoft.Report.Components.StiText Text5;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells5;
        
        public Stimulsoft.Report.Components.StiText Text7;
        
        public Stimulsoft.Report.Components.StiText Text8;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells6;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells7;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells8;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells9;
        
        public Stimulsoft.Report.Components.StiTextInCells TextInCells10;
        
        public Stimulsoft.Report.Components.StiText Text15;
        
        public Stimulsoft.Report.Components.StiText Text16;
        
        public Stimulsoft.Report.Components.StiText Text17;
        
        public Stimulsoft.Report.Components.StiText Text18;
        
        public Stimulsoft.Report.Components.StiText Text19;
        
        public Stimulsoft.Report.Components.StiText Text20;
        
        public Stimulsoft.Report.Components.StiText Text21;
        
        public Stimulsoft.Report.Components.StiText Text9;
        
        public Stimulsoft.Report.Components.StiText Text10;
        
        public Stimulsoft.Report.Components.StiText Text11;
        
        public Stimulsoft.Report.Components.StiText Text12;
        
        public Stimulsoft.Report.Components.StiText Text13;
        
        public Stimulsoft.Report.Components.StiText Text14;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
        
        public Stimulsoft.Report.Components.StiDataBand Data1;
        
        public Stimulsoft.Report.Components.StiText Text6;
        
        public Stimulsoft.Report.Components.StiText Text22;
        
        public Stimulsoft.Report.Components.StiText Text23;
        
        public Stimulsoft.Report.Components.StiText Text24;
        
        public Stimulsoft.Report.Components.StiText Text25;
        
        public Stimulsoft.Report.Components.StiText Text26;
        
        public Stimulsoft.Report.Components.StiText Text27;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive9;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive10;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive11;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive12;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive13;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive14;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive15;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine4;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive9;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive10;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive11;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive12;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive13;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive14;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive15;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive16;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive16;
        
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter1;
        
        public Stimulsoft.Report.Components.StiText Text28;
        
        public Stimulsoft.Report.Components.StiText Text30;
        
        /// <summary>
        /// Each TextNN_Sum accumulates decimal values for the footer text with the same prefix, and
        /// its GetValue result is what the matching TextNN_GetValue_End method formats.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text30_Sum;
        
        public Stimulsoft.Report.Components.StiText Text31;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text31_Sum;
        
        public Stimulsoft.Report.Components.StiText Text32;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text32_Sum;
        
        public Stimulsoft.Report.Components.StiText Text29;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text29_Sum;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive17;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive17;
        
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine5;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive19;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive19;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive20;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive20;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive21;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive21;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive22;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive22;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive18;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive18;
        
        /// <summary>
        /// These vertical lines, like the horizontal lines and point primitives above, have no
        /// handlers in this class; only the text components and the group header get values from
        /// code.
        /// </summary>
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
        
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        
        /// <summary>
        /// The header source feeds the top block (name, tax number, business register number, tax
        /// year); the details source feeds the table rows, the grouping key and the amounts summed
        /// into the footer.
        /// </summary>
        public RptHK11HeaderDataSource RptHK11Header;
        
        public RptHK11DetailsDataSource RptHK11Details;
        
        public Report() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Returns the group condition; consecutive detail rows with the same WithHoldId stay in
        /// one group and a change of id starts a new one, so each set of footer totals covers one
        /// withholding type.
        /// </summary>
        public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
            e.Value = this.RptHK11Details.WithHoldId;
        }
        
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "HK-M :         BASIS YEAR PAYMENTS TO NON-RESIDENTS (WITHHOLDING TAX)";
        }
        
        /// <summary>
        /// Caption handlers like this one return a constant string and read no data row, so they
        /// print the same on every page and group.
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Name";
        }
        
        /// <summary>
        /// Header cells take RptHK11Header fields through the report's ToString helper with the
        /// sender; because these are TextInCells components, the resulting text is spread across
        /// their cells.
        /// </summary>
        public void TextInCells2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptHK11Header.Name, true);
        }
        
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Income Tax No.";
        }
        
        public void TextInCells3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptHK11Header.TaxRefNumber, true);
        }
        
        public void TextInCells4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptHK11Header.BusRegisterNo, true);
        }
        
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Business Register No";
        }
        
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Year of Assessment";
        }
        
        public void TextInCells5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptHK11Header.TaxYear, true);
        }
        
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // The escaped quotes print as quotation marks around X, the same mark the five boxes
            // below show.
            e.Value = "Enter \"X\" in the relevant box. Choose one only. Use separate working sheet for each type of withholding tax.";
        }
        
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "PAYMENTS MADE IN THE BASIS YEAR TO NON-RESIDENTS UNDER THE WITHHOLDING TAX PROVISION OF SECTION :";
        }
        
        /// <summary>
        /// Each of the five boxes compares WithHoldId with its own number from 1 to 5 and shows X
        /// on a match, otherwise an empty string. For WithHoldId 3 only TextInCells8 shows X; an id
        /// outside 1 to 5 leaves all five boxes blank.
        /// </summary>
        public void TextInCells6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF(this.RptHK11Details.WithHoldId == 1, "X", ""), true);
        }
        
        public void TextInCells7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF(this.RptHK11Details.WithHoldId == 2, "X", ""), true);
        }
        
        public void TextInCells8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF(this.RptHK11Details.WithHoldId == 3, "X", ""), true);
        }
        
        public void TextInCells9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF(this.RptHK11Details.WithHoldId == 4, "X", ""), true);
        }
        
        public void TextInCells10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Fifth and last box; a WithHoldId of 6 or more matches none of these tests.
            e.Value = this.ToString(sender, this.IIF(this.RptHK11Details.WithHoldId == 5, "X", ""), true);
        }
        
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "No";
        }
        
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Receipt No";
        }
        
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Date of Payment";
        }
        
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // The embedded CRLF forces a line break inside the caption, so it prints on two lines
            // whatever the component's width.
            e.Value = "Gross\r\nAmount Paid (RM)";
        }
        
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Withholding Tax Remitted to LHDNM (RM)";
        }
        
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Three CRLF pairs split this caption into four fixed lines, with the bracketed
            // paragraph reference kept on its own lines.
            e.Value = "Withholding Tax\r\nRemitted to LHDNM\r\n[for paragraph\r\n107A(1)(b) only (3%)] (RM)";
        }
        
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Net Amount Paid (RM)";
        }
        
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "107A ITA 1967 (NON-RESIDENT CONTRACTORS)";
        }
        
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "109 ITA 1967 (INTEREST AND ROYALTIES)";
        }
        
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "109A ITA 1967 (PUBLIC ENTERTAINERS)";
        }
        
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "109B ITA 1967 (SECTION 4A INCOME)";
        }
        
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "109E ITA 1967 (DISTRIBUTION OF PROFIT TO TAKAFUL PARTICIPANT *)";
        }
        
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "(* Method of computation is shown overleaf)";
        }
        
        /// <summary>
        /// Line is the report's row counter for the band being printed, so this cell shows a
        /// running number for each payment row.
        /// </summary>
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.Line, true);
        }
        
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptHK11Details.ReceiptNo, true);
        }
        
        /// <summary>
        /// DateOfPayment is formatted as two-digit day, two-digit month and four-digit year joined
        /// by hyphens, then three CRLF pairs are appended, which adds three empty lines after the
        /// date in the cell's text.
        /// </summary>
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = (this.ToString(sender, this.RptHK11Details.DateOfPayment.ToString("dd-MM-yyyy"), true) + "\r\n\r\n\r\n");
        }
        
        /// <summary>
        /// The four amount cells pass GrossAmtPaid, TaxWithHeld1, TaxWithHeld2 and NetAmtPaid to
        /// ToString; the same four fields feed the footer accumulators in GroupHeader1__Rendering,
        /// so totals match the printed columns.
        /// </summary>
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptHK11Details.GrossAmtPaid, true);
        }
        
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptHK11Details.TaxWithHeld1, true);
        }
        
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptHK11Details.TaxWithHeld2, true);
        }
        
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptHK11Details.NetAmtPaid, true);
        }
        
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Total";
        }
        
        /// <summary>
        /// Returns the Sum expression as placeholder text and sets StoreToPrinted, so the printed
        /// component is kept and its text can later come from Text30_GetValue_End, the delegate
        /// GroupHeader1__EndRender installs.
        /// </summary>
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "#%#{Sum(RptHK11Details.TaxWithHeld1)}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Reads the accumulated Text30_Sum value, converts it to decimal with ChangeType, passes
        /// it through CheckExcelValue and formats it with Text30's TextFormat. Example: rows with
        /// TaxWithHeld1 of 100.50 and 49.50 leave a sum of 150.00, which is then shown in Text30's
        /// number format.
        /// </summary>
        public string Text30_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return Text30.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text30_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Same deferred-total pattern as Text30, for the TaxWithHeld2 column.
        /// </summary>
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "#%#{Sum(RptHK11Details.TaxWithHeld2)}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Formats Text31_Sum in the same way as Text30_GetValue_End, using Text31's own
        /// TextFormat.
        /// </summary>
        public string Text31_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return Text31.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text31_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Same deferred-total pattern, for the NetAmtPaid column.
        /// </summary>
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "#%#{Sum(RptHK11Details.NetAmtPaid)}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Formats Text32_Sum with Text32's TextFormat after the same decimal conversion and
        /// CheckExcelValue step.
        /// </summary>
        public string Text32_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return Text32.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text32_Sum.GetValue(), typeof(decimal), true)))));
        }
        
        /// <summary>
        /// Unlike the other three totals, this placeholder ends with a CRLF, and
        /// Text29_GetValue_End appends the same CRLF, so the placeholder and the final text have
        /// the same number of lines.
        /// </summary>
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "#%#{Sum(RptHK11Details.GrossAmtPaid)}\r\n";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Formats the gross-amount sum like the other totals, then appends CRLF to match the
        /// placeholder returned by Text29__GetValue.
        /// </summary>
        public string Text29_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return Text29.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text29_Sum.GetValue(), typeof(decimal), true))))) + "\r\n";
        }

        /// <summary>
        /// Runs when a group header starts rendering: each sum service is reset with Init and each
        /// total text is cleared, so amounts from the previous WithHoldId group never carry into
        /// the next one. Without this reset each footer would show a running total across all
        /// groups so far.
        /// </summary>
        public void GroupHeader1__BeginRender(object sender, System.EventArgs e) {
            Text30_Sum.Init();
            Text30.TextValue = "";
            Text31_Sum.Init();
            Text31.TextValue = "";
            Text32_Sum.Init();
            Text32.TextValue = "";
            Text29_Sum.Init();
            Text29.TextValue = "";
        }
        
        /// <summary>
        /// Gives each footer total its End method as its text getter, so the printed text is
        /// computed from the accumulated sum instead of the placeholder expression.
        /// </summary>
        public void GroupHeader1__EndRender(object sender, System.EventArgs e) {
            Text30.SetText(new Stimulsoft.Report.Components.StiGetValue(Text30_GetValue_End));
            Text31.SetText(new Stimulsoft.Report.Components.StiGetValue(Text31_GetValue_End));
            Text32.SetText(new Stimulsoft.Report.Components.StiGetValue(Text32_GetValue_End));
            Text29.SetText(new Stimulsoft.Report.Components.StiGetValue(Text29_GetValue_End));
        }
        
        /// <summary>
        /// Each time this event fires, the current detail row's four amounts are added to their
        /// accumulators. Example: rows with GrossAmtPaid 1000 and 500 in one group leave Text29_Sum
        /// at 1500, which Text29_GetValue_End then formats.
        /// </summary>
        public void GroupHeader1__Rendering(object sender, System.EventArgs e) {
            Text30_Sum.CalcItem(this.RptHK11Details.TaxWithHeld1);
            Text31_Sum.CalcItem(this.RptHK11Details.TaxWithHeld2);
            Text32_Sum.CalcItem(this.RptHK11Details.NetAmtPaid);
            Text29_Sum.CalcItem(this.RptHK11Details.GrossAmtPaid);
        }
    }
}
#pragma warning restore 1591
