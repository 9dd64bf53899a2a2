/*
 * Supplies the values of the capital allowance schedule as it renders. Row cells read the current
 * RptCAS_CapitalAllowance row, and GroupHeader3 splits the rows by asset group. Footer totals are
 * built in three steps: a group header's BeginRender resets its aggregates, the group's rows feed
 * them, and the header's EndRender binds each footer text to an _End method that reads the
 * finished sum. Most numeric cells have one handler for the page and one for the Excel export, and
 * each total keeps a separate aggregate for each. Conditions handlers switch the remark and
 * certification blocks off component by component.
 */
namespace Reports
{
    public partial class Capital_Allowance_Schedule : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// GroupHeader3 starts a new asset group whenever AssetGroupName changes from one row to the
        /// next; Text12 prints the name.
        /// </summary>
        public void GroupHeader3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // The group condition. The engine compares this value from row to row, so a name that
            // comes back after a different name opens a new group with its totals reset.
            e.Value = RptCAS_CapitalAllowance.AssetGroupName;
        }
        
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads the same column as the condition but formats it through ToString with Text12
            // as sender, so the heading follows the text component's settings.
            e.Value = ToString(sender, RptCAS_CapitalAllowance.AssetGroupName, true);
        }
        
        /// <summary>
        /// One asset per row: its description, the year acquired and the initial allowance rate, then
        /// the qualifying expenditure (QE) and residual expenditure (RE) columns and the allowances, in
        /// the order of the footer totals below them.
        /// </summary>
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Has only a GetValue handler. Unlike the numeric cells below, no separate Excel value
            // is supplied for this text.
            e.Value = ToString(sender, RptCAS_CapitalAllowance.AssetDesc, true);
        }
        
        public void Text14__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Each Excel handler passes the value without the sender, so the text is converted
            // from the value alone. The matching GetValue handler passes the sender and true. Both
            // read the same property of the current row.
            e.Value = ToString(RptCAS_CapitalAllowance.HirePYear);
        }
        
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Page text of the same year. Both handlers must read the same column, or the export
            // and the page disagree.
            e.Value = ToString(sender, RptCAS_CapitalAllowance.HirePYear, true);
        }
        
        public void Text15__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The Excel value of the initial rate, for example 20 for a rate held as 20.
            e.Value = ToString(RptCAS_CapitalAllowance.IARate);
        }
        
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The printed rate. No footer total exists for it, unlike the amount columns that
            // follow.
            e.Value = ToString(sender, RptCAS_CapitalAllowance.IARate, true);
        }
        
        public void Text19__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The Excel value of OCost, the amount that Text43 sums per asset group and Text47
            // sums per business group.
            e.Value = ToString(RptCAS_CapitalAllowance.OCost);
        }
        
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The page value of OCost for the current row.
            e.Value = ToString(sender, RptCAS_CapitalAllowance.OCost, true);
        }
        
        public void Text20__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The first of the QE amounts, in the order brought forward, additional, disposal and
            // carried forward. Each has a matching total in both footers.
            e.Value = ToString(RptCAS_CapitalAllowance.QEBrForward);
        }
        
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The page value of QEBrForward. Its totals are Text44 and Text57.
            e.Value = ToString(sender, RptCAS_CapitalAllowance.QEBrForward, true);
        }
        
        public void Text32__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(RptCAS_CapitalAllowance.QEAdditional);
        }
        
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The page value of QEAdditional. Its totals are Text45 and Text58.
            e.Value = ToString(sender, RptCAS_CapitalAllowance.QEAdditional, true);
        }
        
        public void Text33__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(RptCAS_CapitalAllowance.QEDisposal);
        }
        
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The page value of QEDisposal. Its totals are Text46 and Text59.
            e.Value = ToString(sender, RptCAS_CapitalAllowance.QEDisposal, true);
        }
        
        public void Text34__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(RptCAS_CapitalAllowance.QECarForward);
        }
        
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The page value of QECarForward. Its totals are Text49 and Text60.
            e.Value = ToString(sender, RptCAS_CapitalAllowance.QECarForward, true);
        }
        
        public void Text35__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // AARate sits between the QE and RE amounts and, like IARate, has no footer total.
            e.Value = ToString(RptCAS_CapitalAllowance.AARate);
        }
        
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptCAS_CapitalAllowance.AARate, true);
        }
        
        public void Text36__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The Excel value of the first RE amount. Its group total is Text50, and its business
            // total is Text61.
            e.Value = ToString(RptCAS_CapitalAllowance.REBrForward);
        }
        
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptCAS_CapitalAllowance.REBrForward, true);
        }
        
        public void Text37__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(RptCAS_CapitalAllowance.REAdditional);
        }
        
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The page value of REAdditional. Its totals are Text51 and Text62.
            e.Value = ToString(sender, RptCAS_CapitalAllowance.REAdditional, true);
        }
        
        public void Text38__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(RptCAS_CapitalAllowance.REDisposal);
        }
        
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The page value of REDisposal. Its totals are Text52 and Text63.
            e.Value = ToString(sender, RptCAS_CapitalAllowance.REDisposal, true);
        }
        
        public void Text39__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(RptCAS_CapitalAllowance.InitialAllowance);
        }
        
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The page value of InitialAllowance. Its totals are Text53 and Text64.
            e.Value = ToString(sender, RptCAS_CapitalAllowance.InitialAllowance, true);
        }
        
        public void Text40__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(RptCAS_CapitalAllowance.AnnualAllowance);
        }
        
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The page value of AnnualAllowance. Its totals are Text54 and Text65.
            e.Value = ToString(sender, RptCAS_CapitalAllowance.AnnualAllowance, true);
        }
        
        public void Text41__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(RptCAS_CapitalAllowance.AllowableAllowance);
        }
        
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The page value of AllowableAllowance. Its totals are Text55 and Text66.
            e.Value = ToString(sender, RptCAS_CapitalAllowance.AllowableAllowance, true);
        }
        
        public void Text42__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ToString(RptCAS_CapitalAllowance.RECarForward);
        }
        
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The last row cell. RECarForward is totalled by Text56 and Text67.
            e.Value = ToString(sender, RptCAS_CapitalAllowance.RECarForward, true);
        }
        
        /// <summary>
        /// Each footer total is a "#%#{Sum(...)}" placeholder kept on the page (StoreToPrinted) until
        /// its group ends: the group header's EndRender then gives it the text of the _End method, which
        /// reads the aggregate that the header's Rendering handler fed row by row. GroupFooter1 totals
        /// the asset group (GroupHeader3), GroupFooter2 the business group (GroupHeader2).
        /// </summary>
        public void Text43__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The Excel side of the OCost asset-group total. Its aggregate is
            // Text43_Sum_ExcelValue, kept apart from Text43_Sum so that the two outputs never
            // share a running total.
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.OCost)}";
            // If this is cleared, the text is not kept until the group ends, so the delegate bound
            // in GroupHeader3__EndRender has no stored text to replace.
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Called only after GroupHeader3's group has ended, so the aggregate covers the whole
        /// group. For example, rows with OCost 1000 and 500 give 1500.
        /// </summary>
        public string Text43_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // No sender is passed here, so the Excel total is converted from the aggregate alone,
            // the same way as the per-row Excel values.
            return ToString(Text43_Sum_ExcelValue.GetValue());
        }
        
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The page counterpart of the Excel handler above. It uses the same placeholder, but
            // its sum comes from Text43_Sum.
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.OCost)}";
            e.StoreToPrinted = true;
        }
        
        public string Text43_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats the finished sum with the footer text as sender and true, the way the row
            // cells are formatted.
            return ToString(sender, Text43_Sum.GetValue(), true);
        }
        
        public void Text44__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The QEBrForward group total. It is reset in GroupHeader3__BeginRender and bound in
            // GroupHeader3__EndRender, in the same way as Text43.
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.QEBrForward)}";
            e.StoreToPrinted = true;
        }
        
        public string Text44_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Reads the Excel aggregate of QEBrForward for the group that just ended.
            return ToString(Text44_Sum_ExcelValue.GetValue());
        }
        
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.QEBrForward)}";
            e.StoreToPrinted = true;
        }
        
        public string Text44_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Reads the page aggregate. For example, QEBrForward of 200 and 300 in one asset group
            // prints 500.
            return ToString(sender, Text44_Sum.GetValue(), true);
        }
        
        public void Text45__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The QEAdditional group total, built on the same placeholder scheme with its own pair
            // of aggregates.
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.QEAdditional)}";
            e.StoreToPrinted = true;
        }
        
        public string Text45_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(Text45_Sum_ExcelValue.GetValue());
        }
        
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.QEAdditional)}";
            e.StoreToPrinted = true;
        }
        
        public string Text45_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Returns the QEAdditional sum of the group that just ended, formatted with the footer
            // text as sender.
            return ToString(sender, Text45_Sum.GetValue(), true);
        }
        
        public void Text46__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The QEDisposal group total. It is the last QE column before the carried-forward
            // total in Text49.
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.QEDisposal)}";
            e.StoreToPrinted = true;
        }
        
        public string Text46_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(Text46_Sum_ExcelValue.GetValue());
        }
        
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.QEDisposal)}";
            e.StoreToPrinted = true;
        }
        
        public string Text46_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Returns the QEDisposal sum of the asset group that just ended.
            return ToString(sender, Text46_Sum.GetValue(), true);
        }
        
        public void Text49__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The QECarForward group total. Its number skips 47 and 48, which belong to the
            // business total of OCost and the Total label.
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.QECarForward)}";
            e.StoreToPrinted = true;
        }
        
        public string Text49_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(Text49_Sum_ExcelValue.GetValue());
        }
        
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.QECarForward)}";
            e.StoreToPrinted = true;
        }
        
        public string Text49_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Returns the QECarForward sum of the asset group that just ended.
            return ToString(sender, Text49_Sum.GetValue(), true);
        }
        
        public void Text50__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The REBrForward group total, the first of the RE totals.
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.REBrForward)}";
            e.StoreToPrinted = true;
        }
        
        public string Text50_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(Text50_Sum_ExcelValue.GetValue());
        }
        
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.REBrForward)}";
            e.StoreToPrinted = true;
        }
        
        public string Text50_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Returns the REBrForward sum of the asset group that just ended.
            return ToString(sender, Text50_Sum.GetValue(), true);
        }
        
        public void Text51__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The REAdditional group total.
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.REAdditional)}";
            e.StoreToPrinted = true;
        }
        
        public string Text51_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(Text51_Sum_ExcelValue.GetValue());
        }
        
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.REAdditional)}";
            e.StoreToPrinted = true;
        }
        
        public string Text51_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, Text51_Sum.GetValue(), true);
        }
        
        public void Text52__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The REDisposal group total.
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.REDisposal)}";
            e.StoreToPrinted = true;
        }
        
        public string Text52_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(Text52_Sum_ExcelValue.GetValue());
        }
        
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.REDisposal)}";
            e.StoreToPrinted = true;
        }
        
        public string Text52_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, Text52_Sum.GetValue(), true);
        }
        
        public void Text53__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The InitialAllowance group total.
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.InitialAllowance)}";
            e.StoreToPrinted = true;
        }
        
        public string Text53_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(Text53_Sum_ExcelValue.GetValue());
        }
        
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.InitialAllowance)}";
            e.StoreToPrinted = true;
        }
        
        public string Text53_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, Text53_Sum.GetValue(), true);
        }
        
        public void Text54__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The AnnualAllowance group total.
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.AnnualAllowance)}";
            e.StoreToPrinted = true;
        }
        
        public string Text54_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(Text54_Sum_ExcelValue.GetValue());
        }
        
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.AnnualAllowance)}";
            e.StoreToPrinted = true;
        }
        
        public string Text54_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, Text54_Sum.GetValue(), true);
        }
        
        public void Text55__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The AllowableAllowance group total.
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.AllowableAllowance)}";
            e.StoreToPrinted = true;
        }
        
        public string Text55_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(Text55_Sum_ExcelValue.GetValue());
        }
        
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.AllowableAllowance)}";
            e.StoreToPrinted = true;
        }
        
        public string Text55_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, Text55_Sum.GetValue(), true);
        }
        
        public void Text56__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The RECarForward group total, the last of the twelve that GroupHeader3 resets and
            // binds.
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.RECarForward)}";
            e.StoreToPrinted = true;
        }
        
        public string Text56_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(Text56_Sum_ExcelValue.GetValue());
        }
        
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.RECarForward)}";
            e.StoreToPrinted = true;
        }
        
        public string Text56_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Returns the final asset-group sum, formatted for the page.
            return ToString(sender, Text56_Sum.GetValue(), true);
        }
        
        public void Text47__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The business-group OCost total, which uses the same placeholder scheme but is scoped
            // to GroupHeader2. Its aggregates are reset only when a business group begins, so they
            // keep adding across asset-group resets. For example, rows of 1000 and 500 in one
            // asset group and 700 in another, all in one business group, show 1500 and then 700 in
            // Text43 but 2200 in Text47.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.OCost)}";
            e.StoreToPrinted = true;
        }
        
        public string Text47_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Reads the Excel aggregate of OCost for the business group that just ended.
            return ToString(Text47_Sum_ExcelValue.GetValue());
        }
        
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.OCost)}";
            e.StoreToPrinted = true;
        }
        
        public string Text47_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats the business-group sum with the footer text as sender, like the asset-group
            // totals.
            return ToString(sender, Text47_Sum.GetValue(), true);
        }
        
        public void Text57__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The QEBrForward business total. It is reset in GroupHeader2__BeginRender and bound
            // in GroupHeader2__EndRender.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QEBrForward)}";
            e.StoreToPrinted = true;
        }
        
        public string Text57_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(Text57_Sum_ExcelValue.GetValue());
        }
        
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QEBrForward)}";
            e.StoreToPrinted = true;
        }
        
        public string Text57_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, Text57_Sum.GetValue(), true);
        }
        
        public void Text58__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The QEAdditional business total.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QEAdditional)}";
            e.StoreToPrinted = true;
        }
        
        public string Text58_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(Text58_Sum_ExcelValue.GetValue());
        }
        
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QEAdditional)}";
            e.StoreToPrinted = true;
        }
        
        public string Text58_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, Text58_Sum.GetValue(), true);
        }
        
        public void Text59__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The QEDisposal business total.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QEDisposal)}";
            e.StoreToPrinted = true;
        }
        
        public string Text59_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(Text59_Sum_ExcelValue.GetValue());
        }
        
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QEDisposal)}";
            e.StoreToPrinted = true;
        }
        
        public string Text59_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, Text59_Sum.GetValue(), true);
        }
        
        public void Text60__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The QECarForward business total.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QECarForward)}";
            e.StoreToPrinted = true;
        }
        
        public string Text60_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(Text60_Sum_ExcelValue.GetValue());
        }
        
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QECarForward)}";
            e.StoreToPrinted = true;
        }
        
        public string Text60_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, Text60_Sum.GetValue(), true);
        }
        
        public void Text61__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The REBrForward business total.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.REBrForward)}";
            e.StoreToPrinted = true;
        }
        
        public string Text61_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(Text61_Sum_ExcelValue.GetValue());
        }
        
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.REBrForward)}";
            e.StoreToPrinted = true;
        }
        
        public string Text61_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, Text61_Sum.GetValue(), true);
        }
        
        public void Text62__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The REAdditional business total.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.REAdditional)}";
            e.StoreToPrinted = true;
        }
        
        public string Text62_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(Text62_Sum_ExcelValue.GetValue());
        }
        
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.REAdditional)}";
            e.StoreToPrinted = true;
        }
        
        public string Text62_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, Text62_Sum.GetValue(), true);
        }
        
        public void Text63__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The REDisposal business total.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.REDisposal)}";
            e.StoreToPrinted = true;
        }
        
        public string Text63_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(Text63_Sum_ExcelValue.GetValue());
        }
        
        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.REDisposal)}";
            e.StoreToPrinted = true;
        }
        
        public string Text63_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, Text63_Sum.GetValue(), true);
        }
        
        public void Text64__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The InitialAllowance business total.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.InitialAllowance)}";
            e.StoreToPrinted = true;
        }
        
        public string Text64_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(Text64_Sum_ExcelValue.GetValue());
        }
        
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.InitialAllowance)}";
            e.StoreToPrinted = true;
        }
        
        public string Text64_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, Text64_Sum.GetValue(), true);
        }
        
        public void Text65__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The AnnualAllowance business total.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.AnnualAllowance)}";
            e.StoreToPrinted = true;
        }
        
        public string Text65_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(Text65_Sum_ExcelValue.GetValue());
        }
        
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.AnnualAllowance)}";
            e.StoreToPrinted = true;
        }
        
        public string Text65_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, Text65_Sum.GetValue(), true);
        }
        
        public void Text66__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The AllowableAllowance business total.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.AllowableAllowance)}";
            e.StoreToPrinted = true;
        }
        
        public string Text66_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(Text66_Sum_ExcelValue.GetValue());
        }
        
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.AllowableAllowance)}";
            e.StoreToPrinted = true;
        }
        
        public string Text66_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, Text66_Sum.GetValue(), true);
        }
        
        public void Text67__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The RECarForward business total, the last of the twelve handled by GroupHeader2.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.RECarForward)}";
            e.StoreToPrinted = true;
        }
        
        public string Text67_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(Text67_Sum_ExcelValue.GetValue());
        }
        
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.RECarForward)}";
            e.StoreToPrinted = true;
        }
        
        public string Text67_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Returns the final business-group sum, formatted for the page.
            return ToString(sender, Text67_Sum.GetValue(), true);
        }
        
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A fixed label for a totals row.
            e.Value = "Total";
        }
        
        /// <summary>
        /// A new group starts its totals from zero.
        /// </summary>
        public void GroupHeader3__BeginRender(object sender, System.EventArgs e)
        {
            // Both the Excel aggregate and the page aggregate of each total are reset. If either
            // reset were missing, that output would carry the previous group's sum forward; for
            // example, groups of 1500 and 700 would show 2200 for the second group.
            Text43_Sum_ExcelValue.Init();
            Text43_Sum.Init();
            Text44_Sum_ExcelValue.Init();
            Text44_Sum.Init();
            Text45_Sum_ExcelValue.Init();
            Text45_Sum.Init();
            Text46_Sum_ExcelValue.Init();
            Text46_Sum.Init();
            // Text47 and Text48 are not reset here: Text47 is a GroupHeader2 total and Text48 a
            // fixed label.
            Text49_Sum_ExcelValue.Init();
            Text49_Sum.Init();
            Text50_Sum_ExcelValue.Init();
            Text50_Sum.Init();
            Text51_Sum_ExcelValue.Init();
            Text51_Sum.Init();
            Text52_Sum_ExcelValue.Init();
            Text52_Sum.Init();
            Text53_Sum_ExcelValue.Init();
            Text53_Sum.Init();
            Text54_Sum_ExcelValue.Init();
            Text54_Sum.Init();
            Text55_Sum_ExcelValue.Init();
            Text55_Sum.Init();
            Text56_Sum_ExcelValue.Init();
            // Twelve pairs in all, one for each total bound in GroupHeader3__EndRender. The two
            // lists must stay in step when a total is added or removed.
            Text56_Sum.Init();
        }
        
        public void GroupHeader3__EndRender(object sender, System.EventArgs e)
        {
            // Runs after the group's rows, so each _End method reads a complete sum. Binding the
            // delegates before the rows would show only part of the group.
            Text43.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text43_GetExcelValue_End));
            // Each text gets both delegates, one for each output, matching the pair of handlers it
            // has above.
            Text43.SetText(new Stimulsoft.Report.Components.StiGetValue(Text43_GetValue_End));
            Text44.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text44_GetExcelValue_End));
            Text44.SetText(new Stimulsoft.Report.Components.StiGetValue(Text44_GetValue_End));
            Text45.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text45_GetExcelValue_End));
            Text45.SetText(new Stimulsoft.Report.Components.StiGetValue(Text45_GetValue_End));
            Text46.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text46_GetExcelValue_End));
            Text46.SetText(new Stimulsoft.Report.Components.StiGetValue(Text46_GetValue_End));
            Text49.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text49_GetExcelValue_End));
            Text49.SetText(new Stimulsoft.Report.Components.StiGetValue(Text49_GetValue_End));
            Text50.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text50_GetExcelValue_End));
            Text50.SetText(new Stimulsoft.Report.Components.StiGetValue(Text50_GetValue_End));
            Text51.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text51_GetExcelValue_End));
            Text51.SetText(new Stimulsoft.Report.Components.StiGetValue(Text51_GetValue_End));
            Text52.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text52_GetExcelValue_End));
            Text52.SetText(new Stimulsoft.Report.Components.StiGetValue(Text52_GetValue_End));
            Text53.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text53_GetExcelValue_End));
            Text53.SetText(new Stimulsoft.Report.Components.StiGetValue(Text53_GetValue_End));
            Text54.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text54_GetExcelValue_End));
            Text54.SetText(new Stimulsoft.Report.Components.StiGetValue(Text54_GetValue_End));
            Text55.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text55_GetExcelValue_End));
            Text55.SetText(new Stimulsoft.Report.Components.StiGetValue(Text55_GetValue_End));
            Text56.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text56_GetExcelValue_End));
            // This is the last of the twelve bindings, in the same order as the resets in
            // GroupHeader3__BeginRender.
            Text56.SetText(new Stimulsoft.Report.Components.StiGetValue(Text56_GetValue_End));
        }
        
        public void GroupHeader2__BeginRender(object sender, System.EventArgs e)
        {
            // Resets the business-group aggregates at the start of each GroupHeader2 group. The
            // resets in GroupHeader3 never touch these objects.
            Text47_Sum_ExcelValue.Init();
            Text47_Sum.Init();
            Text57_Sum_ExcelValue.Init();
            Text57_Sum.Init();
            Text58_Sum_ExcelValue.Init();
            Text58_Sum.Init();
            Text59_Sum_ExcelValue.Init();
            Text59_Sum.Init();
            Text60_Sum_ExcelValue.Init();
            Text60_Sum.Init();
            Text61_Sum_ExcelValue.Init();
            Text61_Sum.Init();
            Text62_Sum_ExcelValue.Init();
            Text62_Sum.Init();
            Text63_Sum_ExcelValue.Init();
            Text63_Sum.Init();
            Text64_Sum_ExcelValue.Init();
            Text64_Sum.Init();
            Text65_Sum_ExcelValue.Init();
            Text65_Sum.Init();
            Text66_Sum_ExcelValue.Init();
            Text66_Sum.Init();
            Text67_Sum_ExcelValue.Init();
            // Twelve pairs in all, matching the twelve texts bound in GroupHeader2__EndRender.
            Text67_Sum.Init();
        }
        
        public void GroupHeader2__EndRender(object sender, System.EventArgs e)
        {
            // Binds the business totals once GroupHeader2's rows are done, mirroring
            // GroupHeader3__EndRender for the other twelve texts.
            Text47.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text47_GetExcelValue_End));
            Text47.SetText(new Stimulsoft.Report.Components.StiGetValue(Text47_GetValue_End));
            Text57.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text57_GetExcelValue_End));
            Text57.SetText(new Stimulsoft.Report.Components.StiGetValue(Text57_GetValue_End));
            Text58.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text58_GetExcelValue_End));
            Text58.SetText(new Stimulsoft.Report.Components.StiGetValue(Text58_GetValue_End));
            Text59.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text59_GetExcelValue_End));
            Text59.SetText(new Stimulsoft.Report.Components.StiGetValue(Text59_GetValue_End));
            Text60.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text60_GetExcelValue_End));
            Text60.SetText(new Stimulsoft.Report.Components.StiGetValue(Text60_GetValue_End));
            Text61.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text61_GetExcelValue_End));
            Text61.SetText(new Stimulsoft.Report.Components.StiGetValue(Text61_GetValue_End));
            Text62.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text62_GetExcelValue_End));
            Text62.SetText(new Stimulsoft.Report.Components.StiGetValue(Text62_GetValue_End));
            Text63.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text63_GetExcelValue_End));
            Text63.SetText(new Stimulsoft.Report.Components.StiGetValue(Text63_GetValue_End));
            Text64.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text64_GetExcelValue_End));
            Text64.SetText(new Stimulsoft.Report.Components.StiGetValue(Text64_GetValue_End));
            Text65.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text65_GetExcelValue_End));
            Text65.SetText(new Stimulsoft.Report.Components.StiGetValue(Text65_GetValue_End));
            Text66.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text66_GetExcelValue_End));
            Text66.SetText(new Stimulsoft.Report.Components.StiGetValue(Text66_GetValue_End));
            Text67.SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text67_GetExcelValue_End));
            // This is the last business binding. A text missing from this list would keep its
            // placeholder instead of a sum.
            Text67.SetText(new Stimulsoft.Report.Components.StiGetValue(Text67_GetValue_End));
        }
        
        /// <summary>
        /// The remarks heading and each remark print only where the remark row has IsShowCARemark
        /// set; with no remark rows the heading is left out too.
        /// </summary>
        private void HeaderCARemark_Conditions(object sender, System.EventArgs e)
        {
            // Reads the CARemark row the source is on when the header renders. The cast requires
            // the handler to be attached to a StiComponent. It only ever turns Enabled off and
            // leaves the component unchanged when the flag is true.
            if (!CARemark.IsShowCARemark)
            {
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A fixed heading for the remark block.
            e.Value = "Remark:";
        }
        
        private void DataCARemark_Conditions(object sender, System.EventArgs e)
        {
            // A test for each row, so each remark row decides on its own whether it prints, apart
            // from the heading.
            if (!CARemark.IsShowCARemark)
            {
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // CARemark here is the data source field; the second CARemark is that source's string
            // column of the same name.
            e.Value = ToString(sender, CARemark.CARemark, true);
        }
        
        /// <summary>
        /// The "Certified by" block prints only when IncludeCertifiedBy is set.
        /// </summary>
        private void DataRptCAS_ComputeHeader_Conditions(object sender, System.EventArgs e)
        {
            // IncludeCertifiedBy is used as a bool here, so in this class it must be a bool
            // member. When it is false, the band's component for the row is disabled.
            if (!IncludeCertifiedBy)
            {
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A fixed label for the certification block.
            e.Value = "Certified by:";
        }
        
        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formatted like the data cells, and seen only when the band passes the condition
            // above.
            e.Value = ToString(sender, CertifiedByName, true);
        }
        
        /// <summary>
        /// "Page N of M", given at the end of rendering (by Capital_Allowance_ScheduleWordsToEnd__EndRender).
        /// </summary>
        public string Text70_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // PageNofM is read at the end of rendering, when the total page count is known, rather
            // than in a GetValue handler while pages are still being added.
            return ToString(sender, PageNofM, true);
        }
    }
}
