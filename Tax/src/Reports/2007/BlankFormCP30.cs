namespace Tax.Reports._2007
{
    /// <summary>
    /// Crystal report of the blank Form CP30 2007 (its layout is not in the first commit): shows the
    /// rows of the data source it is given.
    /// </summary>
    public class BlankFormCP30 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
    }
}
