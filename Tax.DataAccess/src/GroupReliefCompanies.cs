using System;
using Tax.Common;

namespace Tax.DataAccess
{
    /// <summary>The group relief schedule of a claimant company (RKT).</summary>
    public class GroupReliefCompanies : DataAccessBase
    {
        public void PrintRKT(int taxId, DsReport ds)
        {
            FillByTaxId(ds, taxId, "RptRKTHeader", "GroupReliefCompany");
        }
    }
}
