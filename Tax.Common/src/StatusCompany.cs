namespace Tax.Common
{
    /// <summary>
    /// Status of a company (RptFormC2006.StatusOfCompany); Form C ticks one O1 box for each.
    /// </summary>
    public enum StatusCompany
    {
        ApprovedPlaceForAct618 = 1,
        ApprovedPlaceForAct939B1bii,
        ApprovedProduction,
        ApprovedProductionAct618,
        ApprovedProductionILP,
        ApprovedProductionILPAct618,
        ApprovedProductionILPAct939B1bii,
        ApprovedProductionAct618Act939B1bii,
        AwardedPioneerStatus,
        AwardedPioneerStatusILPAct618,
        AwardedPioneerStatusILPAct939B1bii,
        AwardedPioneerStatusILPAct618Act939B1bii,
        DidNotRespond,
        RespondedBut
    }
}
