/*
 * Fills each text of the fixed asset schedule and keeps its running totals. Header texts use fixed
 * labels and the RptHeader row; row texts read the current RptCurrentAsset row; footer texts and
 * their Conditions handlers act on the caller's Include flags. Totals depend on call order: a
 * group header's BeginRender clears its level's aggregates, each rendered row adds its amounts to
 * all three levels, and the footer texts read them back. So a footer shows only the rows since its
 * header last began. The page count text is filled last, after rendering ends.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;

    /// <summary>
    /// The handlers InitializeComponent binds. The fragment keeps the layout only, so the texts
    /// follow the sister schedules of the same year (004, 014): the taxpayer heading from RptHeader,
    /// the page number, the identifier, tax agent and print-date/prepared-by lines switched by the
    /// report variables, and one row per asset with group totals.
    /// </summary>
    public partial class Report : StiReport
    {
        #region Page header
        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Tax File No. : " + base.ToString(sender, this.RptHeader.TaxRefNumber2, true);
        }

        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            // An empty file number prints nothing rather than a bare label.
            e.Value = base.ToString(sender, base.IIF(this.RptHeader.FileNo.Length == 0, "", "File No : " + this.RptHeader.FileNo), true);
        }

        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptHeader.Name, true);
        }

        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "FIXED ASSET SCHEDULE";
        }

        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "YEAR OF ASSESSMENT " + this.RptHeader.TaxYear;
        }

        public void Text38__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "ADDITIONS DURING THE BASIS PERIOD";
        }

        /// <summary>
        /// The page count is known only once every page is laid out: the placeholder is kept and
        /// ReportWordsToEnd__EndRender gives the text through Text45_GetValue_End.
        /// </summary>
        public void Text45__GetValue(object sender, StiGetValueEventArgs e)
        {
            // StoreToPrinted is set together with the marker so that ReportWordsToEnd__EndRender
            // can replace this text afterwards.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Called back through the StiGetValue delegate installed in ReportWordsToEnd__EndRender.
        /// By then PageNofM reflects the full page count, as in page 2 of 5.
        /// </summary>
        public string Text45_GetValue_End(StiComponent sender)
        {
            return base.ToString(sender, base.PageNofM, true);
        }

        /// <summary>
        /// This only ever disables: with IncludeIdentifier true the component keeps whatever
        /// Enabled state it already had.
        /// </summary>
        private void Text202_Conditions(object sender, EventArgs e)
        {
            if (!this.IncludeIdentifier)
            {
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text202__GetValue(object sender, StiGetValueEventArgs e)
        {
            // As with File No, an empty identifier yields an empty string rather than a bare
            // "Identifier : ".
            e.Value = base.ToString(sender, base.IIF(this.RptHeader.IdentSName.Length == 0, "", "Identifier : " + this.RptHeader.IdentSName), true);
        }

        public void Text36__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Description";
        }

        public void Text34__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The "\r\n" splits the heading over two lines; the amount headings below use it the
            // same way to put "RM" on a second line.
            e.Value = "Date of\r\nPurchase";
        }

        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Cost\r\nRM";
        }

        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Qualifying Expenditure";
        }

        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Cash\r\nRM";
        }

        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Hire Purchase\r\nRM";
        }

        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total Q.E.\r\nRM";
        }
        #endregion

        #region Page footer
        /// <summary>The footer is dropped only when none of its three lines is wanted.</summary>
        private void PageFooter1_Conditions(object sender, EventArgs e)
        {
            if (!this.IncludePrepareBy && !this.IncludeTaxAgent && !this.IncludePrintDate)
            {
                ((StiComponent)sender).Enabled = false;
            }
        }

        private void Text19_Conditions(object sender, EventArgs e)
        {
            if (!this.IncludeTaxAgent)
            {
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.TaxAgentName, true);
        }

        private void Text225_Conditions(object sender, EventArgs e)
        {
            // Text225 carries both the print date and the preparer, so it stays while either is
            // wanted; the tax agent flag plays no part here.
            if (!this.IncludePrepareBy && !this.IncludePrintDate)
            {
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>The print date, then the preparer's name, on a new line only after a date.</summary>
        public void Text225__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Both flags on gives the time, a newline, then the name. Preparer only gives just the
            // name, with no leading break. Date only matches neither Switch case, so the second
            // part adds only what ToString makes of that result.
            e.Value = base.ToString(sender, base.IIF(this.IncludePrintDate, base.Time, ""), true)
                + base.ToString(sender, StiFunctionsProgrammingShortcut.Switch(this.IncludePrintDate && this.IncludePrepareBy, Environment.NewLine + this.PrepareByName, !this.IncludePrintDate && this.IncludePrepareBy, this.PrepareByName), true);
        }
        #endregion

        #region Groups and rows
        /// <summary>
        /// The group keys: company, then business, then asset group. Rows must come ordered by
        /// them, or a group prints more than once with split totals.
        /// </summary>
        public void GroupHeader1__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = this.RptCurrentAsset.CompanyName;
        }

        public void GroupHeader2__GetValue(object sender, StiValueEventArgs e)
        {
            // Businesses are grouped by this id, not by BusCode, so the code and description Text2
            // prints come from the row current when the header renders.
            e.Value = this.RptCurrentAsset.BusId;
        }

        public void GroupHeader3__GetValue(object sender, StiValueEventArgs e)
        {
            e.Value = this.RptCurrentAsset.AssetGroupName;
        }

        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // CompanyName "CompanyA", BusCode "B01" and BusDescription "Retail" give "CompanyA -
            // B01 (Retail)"; an empty BusCode gives "CompanyA (Retail)". The parentheses are
            // always added, so an empty description leaves "()".
            e.Value = base.ToString(sender, this.RptCurrentAsset.CompanyName + base.IIF(this.RptCurrentAsset.BusCode.Length == 0, "", " - " + this.RptCurrentAsset.BusCode) + " (" + this.RptCurrentAsset.BusDescription + ")", true);
        }

        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptCurrentAsset.AssetGroupName, true);
        }

        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptCurrentAsset.AssetDesc, true);
        }

        public void Text35__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Day and month are padded to two digits; in .NET the "/" in the pattern is replaced
            // by the current culture's date separator.
            e.Value = base.ToString(sender, this.RptCurrentAsset.DateOfPurchase.ToString("dd/MM/yyyy"), true);
        }

        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Row amounts are passed to ToString as decimals; only the non-Cost totals are
            // formatted by SumText.
            e.Value = base.ToString(sender, this.RptCurrentAsset.Cost, true);
        }

        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptCurrentAsset.QECash, true);
        }

        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptCurrentAsset.QEHirePurchase, true);
        }

        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.RptCurrentAsset.TotalQE, true);
        }
        #endregion

        #region Group totals
        /// <summary>
        /// Each row adds its amounts to the totals of all three group levels: Text20-23 close an
        /// asset group (GroupFooter1), Text24-27 a business (GroupFooter2), Text30-33 a company
        /// (GroupFooter3). A total with two aggregates sums one column twice: the first tells
        /// whether it is zero ("-"), the second gives the figure.
        /// </summary>
        public void DataRptCurrentAsset__Rendering(object sender, EventArgs e)
        {
            // Every row feeds all three levels at once, so an asset's Cost lands in Text20, Text24
            // and Text30 together. A new group's BeginRender reset has to run before this handler
            // for that group's first row. Otherwise that row would be cleared from its own group's
            // totals.
            this.Text20_Sum.CalcItem(this.RptCurrentAsset.Cost);
            this.Text21_Sum1.CalcItem(this.RptCurrentAsset.QECash);
            this.Text21_Sum2.CalcItem(this.RptCurrentAsset.QECash);
            this.Text22_Sum1.CalcItem(this.RptCurrentAsset.QEHirePurchase);
            this.Text22_Sum2.CalcItem(this.RptCurrentAsset.QEHirePurchase);
            this.Text23_Sum1.CalcItem(this.RptCurrentAsset.TotalQE);
            this.Text23_Sum2.CalcItem(this.RptCurrentAsset.TotalQE);
            this.Text24_Sum.CalcItem(this.RptCurrentAsset.Cost);
            this.Text25_Sum1.CalcItem(this.RptCurrentAsset.QECash);
            this.Text25_Sum2.CalcItem(this.RptCurrentAsset.QECash);
            this.Text26_Sum1.CalcItem(this.RptCurrentAsset.QEHirePurchase);
            this.Text26_Sum2.CalcItem(this.RptCurrentAsset.QEHirePurchase);
            this.Text27_Sum1.CalcItem(this.RptCurrentAsset.TotalQE);
            this.Text27_Sum2.CalcItem(this.RptCurrentAsset.TotalQE);
            this.Text30_Sum.CalcItem(this.RptCurrentAsset.Cost);
            this.Text31_Sum1.CalcItem(this.RptCurrentAsset.QECash);
            this.Text31_Sum2.CalcItem(this.RptCurrentAsset.QECash);
            this.Text32_Sum1.CalcItem(this.RptCurrentAsset.QEHirePurchase);
            this.Text32_Sum2.CalcItem(this.RptCurrentAsset.QEHirePurchase);
            this.Text33_Sum1.CalcItem(this.RptCurrentAsset.TotalQE);
            this.Text33_Sum2.CalcItem(this.RptCurrentAsset.TotalQE);
        }

        public void GroupHeader1__BeginRender(object sender, EventArgs e)
        {
            // Only the company-level totals (Text30-33) are cleared here. Business and asset-group
            // totals are cleared by their own headers, which also begin again inside each new
            // company.
            this.Text30_Sum.Init();
            this.Text31_Sum1.Init();
            this.Text31_Sum2.Init();
            this.Text32_Sum1.Init();
            this.Text32_Sum2.Init();
            this.Text33_Sum1.Init();
            this.Text33_Sum2.Init();
        }

        public void GroupHeader2__BeginRender(object sender, EventArgs e)
        {
            // Business-level totals, printed in GroupFooter2 beside the "Total" label (Text28).
            this.Text24_Sum.Init();
            this.Text25_Sum1.Init();
            this.Text25_Sum2.Init();
            this.Text26_Sum1.Init();
            this.Text26_Sum2.Init();
            this.Text27_Sum1.Init();
            this.Text27_Sum2.Init();
        }

        public void GroupHeader3__BeginRender(object sender, EventArgs e)
        {
            // Asset-group totals, the innermost level, cleared for each new asset group name.
            this.Text20_Sum.Init();
            this.Text21_Sum1.Init();
            this.Text21_Sum2.Init();
            this.Text22_Sum1.Init();
            this.Text22_Sum2.Init();
            this.Text23_Sum1.Init();
            this.Text23_Sum2.Init();
        }

        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Cost totals have a single aggregate and skip SumText, so a zero Cost total is not
            // replaced by "-".
            e.Value = base.ToString(sender, this.Text20_Sum.GetValue(), true);
        }

        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.SumText(sender, this.Text21_Sum1, this.Text21_Sum2);
        }

        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.SumText(sender, this.Text22_Sum1, this.Text22_Sum2);
        }

        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.SumText(sender, this.Text23_Sum1, this.Text23_Sum2);
        }

        public void Text28__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total";
        }

        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.Text24_Sum.GetValue(), true);
        }

        public void Text25__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.SumText(sender, this.Text25_Sum1, this.Text25_Sum2);
        }

        public void Text26__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.SumText(sender, this.Text26_Sum1, this.Text26_Sum2);
        }

        public void Text27__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.SumText(sender, this.Text27_Sum1, this.Text27_Sum2);
        }

        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Label for the company-level totals, the outermost level the footers print.
            e.Value = "Grand Total";
        }

        public void Text30__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, this.Text30_Sum.GetValue(), true);
        }

        public void Text31__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.SumText(sender, this.Text31_Sum1, this.Text31_Sum2);
        }

        public void Text32__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.SumText(sender, this.Text32_Sum1, this.Text32_Sum2);
        }

        public void Text33__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.SumText(sender, this.Text33_Sum1, this.Text33_Sum2);
        }

        /// <summary>A zero total prints "-", any other whole units with thousands separators.</summary>
        private string SumText(object sender, StiAggregateFunctionService zero, StiAggregateFunctionService figure)
        {
            // Both aggregates are converted to decimal. The figure is printed with
            // "#,###,###,###", which rounds to whole units and groups thousands: 1234567.4 gives
            // "1,234,567" and -1500 gives "-1,500". The zero test matters because that pattern
            // alone prints an empty string for zero.
            return base.ToString(sender, base.IIF((decimal)StiReport.ChangeType(zero.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(figure.GetValue(), typeof(decimal), true)).ToString("#,###,###,###")), true);
        }

        public void ReportWordsToEnd__EndRender(object sender, EventArgs e)
        {
            // EndRender runs once all pages exist, so the delegate installed here reads the final
            // page count for Text45.
            this.Text45.SetText(new StiGetValue(this.Text45_GetValue_End));
        }
        #endregion
    }
}
