namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public partial class BusinessInterestRestrictDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// BusinessInterestRestrict is in no dataset of Tax.Common; the source reads the table
            /// of that name from the DataSet registered as DsReport.
            /// </summary>
            public BusinessInterestRestrictDataSource() :
                    base("DsReport.BusinessInterestRestrict", "BusinessInterestRestrict")
            {
            }
        }
    }
}
