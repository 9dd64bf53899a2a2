namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Given to Text2 by ReportWordsToEnd__EndRender once every page is laid out, so the page
        /// count is known.
        /// </summary>
        public string Text2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, this.PageNofM, true);
        }

        /// <summary>
        /// The value texts of the claim bands named after a claim column of IncentiveClaim
        /// (DataIncentiveClaim_IT, Data1_IAA, Data1_IA, Data1_SBA) show that column.
        /// </summary>
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, IncentiveClaim.IT, true);
        }

        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, IncentiveClaim.IAA, true);
        }

        public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, IncentiveClaim.IA, true);
        }

        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, IncentiveClaim.SBA, true);
        }
    }
}
