/*
 * Passes a tax id and report dataset to a GroupReliefCompanies helper's PrintRKT, creating the
 * helper for the call and disposing it in finally even on failure.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    /// <summary>
    /// Facade over the GroupReliefCompanies data helper.
    /// </summary>
    public class GroupReliefCompanyInfo : System.MarshalByRefObject
    {
        public void PrintRKT(int taxId, DsReport ds)
        {
            GroupReliefCompanies g = new GroupReliefCompanies();
            try
            {
                g.PrintRKT(taxId, ds);
            }
            finally
            {
                ((IDisposable)g).Dispose();
            }
        }
    }
}
