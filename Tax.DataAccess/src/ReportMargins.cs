using System;
using Tax.Common;

namespace Tax.DataAccess
{
    /// <summary>The report margins set for each report and paper type.</summary>
    public class ReportMargins : DataAccessBase
    {
        public DsReportMargin GetAll()
        {
            DsReportMargin ds = new DsReportMargin();
            Fill(ds.Tables["ReportMargin"], "SELECT * FROM \"ReportMargin\"");
            return ds;
        }
    }
}
