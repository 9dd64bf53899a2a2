namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// The components InitializeComponent creates: one page, its data band over
        /// BusinessInterestRestrict and a text for each of the source's four columns.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page1;
        public Stimulsoft.Report.Components.StiDataBand DataBusinessInterestRestrict;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text4;
        public BusinessInterestRestrictDataSource BusinessInterestRestrict;

        public Report()
        {
            this.InitializeComponent();
        }
    }
}
