namespace Tax.Reports._2005
{
    /// <summary>
    /// Crystal report of the blank Form CP30 2005 (its layout is not in the first commit): shows the
    /// rows of the data source it is given.
    /// </summary>
    public class BlankFormCP30 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
    }
}
