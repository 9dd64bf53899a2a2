namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// The totals of the two repeating bands that InitializeComponent13 binds. Text177, in
        /// FooterRptHK_2_3, is the sum of the A3 tax amounts of the RptHK_2_3 rows; Text446, in
        /// FooterRptHK_2, is line M over all employers: the sum of F less the sum of L (M = F - L).
        /// Each total is started when its band begins and given to its text once the band ends.
        /// </summary>
        public void DataRptHK_2_3__BeginRender(object sender, System.EventArgs e)
        {
            this.Text177_Sum.Init();
            this.Text177.TextValue = "";
        }

        public void DataRptHK_2_3__Rendering(object sender, System.EventArgs e)
        {
            this.Text177_Sum.CalcItem(this.RptHK_2_3.TaxAmount);
        }

        public void DataRptHK_2_3__EndRender(object sender, System.EventArgs e)
        {
            this.Text177.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text177_GetValue_End));
        }

        public string Text177_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, ((decimal)(ChangeType(Text177_Sum.GetValue(), typeof(decimal), true))), true);
        }

        public void DataRptHK_2__BeginRender(object sender, System.EventArgs e)
        {
            this.Text446_Sum1.Init();
            this.Text446_Sum2.Init();
            this.Text446.TextValue = "";
        }

        public void DataRptHK_2__Rendering(object sender, System.EventArgs e)
        {
            this.Text446_Sum1.CalcItem(this.RptHK_2.TotalFNumber);
            this.Text446_Sum2.CalcItem(this.RptHK_2.TotalLNumber);
        }

        public void DataRptHK_2__EndRender(object sender, System.EventArgs e)
        {
            this.Text446.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text446_GetValue_End));
        }

        public string Text446_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, ((decimal)(ChangeType(Text446_Sum1.GetValue(), typeof(decimal), true))) - ((decimal)(ChangeType(Text446_Sum2.GetValue(), typeof(decimal), true))), true);
        }
    }
}
