namespace Tax.Reports
{
    /// <summary>
    /// Crystal report CrystalReport1 (its layout is not in the first commit): shows the rows of the
    /// data source it is given.
    /// </summary>
    public class CrystalReport1 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
    }
}
