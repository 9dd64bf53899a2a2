namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// DataBand16's amount column, top to bottom, follows the order of BusinessIncentive1's
        /// columns: statutory income, the adjustment (Text78 its words, Text77 its amount), taxable
        /// statutory income, the restricted amount. The wording of the labels Text76, Text79 and
        /// Text81 is not in this report's code, so they print nothing.
        /// </summary>
        public void Text152__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessIncentive1.StatutoryIncome, true);
        }

        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "";
        }

        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessIncentive1.AdjustmentWord, true);
        }

        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessIncentive1.Adjustment, true);
        }

        public void Text148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessIncentive1.TaxableStatutoryIncome, true);
        }

        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "";
        }

        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "";
        }

        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessIncentive1.RestrictLimitAmt, true);
        }
    }
}
