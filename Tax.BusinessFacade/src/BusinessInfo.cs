/*
 * Forwards business, partnership, loss and report requests to a Businesses helper, passing every
 * argument through unchanged and in the same order. Each method builds its own helper, makes one
 * call, and disposes it in a finally block, so no helper outlives a call even when the call
 * throws. None of the methods returns a value, so the caller reads any result from the dataset it
 * passed in. Deriving from MarshalByRefObject lets callers in another application domain reach an
 * instance through a proxy rather than a copy.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    /// <summary>
    /// Facade over the Businesses data helper; each method fills the caller's dataset.
    /// </summary>
    public class BusinessInfo : System.MarshalByRefObject
    {
        public void GetBusinessPartnership(DsBusiness ds, int taxId, int businessId, int busId, int personId, int taxYear)
        {
            Businesses b = new Businesses();
            try
            {
                b.GetBusinessPartnership(ds, taxId, businessId, busId, personId, taxYear);
            }
            finally
            {
                ((IDisposable)b).Dispose();
            }
        }

        /// <summary>
        /// Argument order differs from GetBusinessPartnership: personId and taxYear come before
        /// businessId and busId here, and the call keeps that order, so positional callers must not
        /// reuse one signature for the other.
        /// </summary>
        public void GetBusinessAccount_AllCAFigure(DsBusiness ds, int taxId, int personId, int taxYear, int businessId, int busId)
        {
            Businesses b = new Businesses();
            try
            {
                b.GetBusinessAccount_AllCAFigure(ds, taxId, personId, taxYear, businessId, busId);
            }
            finally
            {
                ((IDisposable)b).Dispose();
            }
        }

        public void GetBusinessAccount2(DsBusiness ds, int taxId, int businessId, int busId, int personId, int taxYear, int account)
        {
            Businesses b = new Businesses();
            try
            {
                b.GetBusinessAccount2(ds, taxId, businessId, busId, personId, taxYear, account);
            }
            finally
            {
                ((IDisposable)b).Dispose();
            }
        }

        /// <summary>
        /// The five decimal amounts reach the helper exactly as given; this method applies no
        /// checks, defaults or rounding to them.
        /// </summary>
        public void GetBusinessPartnershipAllocate(DsBusiness ds, int taxId, int businessId, int busId, int account, decimal incExportAllowance, decimal divisibleIncome, decimal balanceCharge, decimal balancingAllowance, decimal capitalAllowance)
        {
            Businesses b = new Businesses();
            try
            {
                b.GetBusinessPartnershipAllocate(ds, taxId, businessId, busId, account, incExportAllowance, divisibleIncome, balanceCharge, balancingAllowance, capitalAllowance);
            }
            finally
            {
                ((IDisposable)b).Dispose();
            }
        }

        public void GetBusinessAdjustmentLoss_ForCompany(DsBusiness ds, int taxId)
        {
            Businesses b = new Businesses();
            try
            {
                b.GetBusinessAdjustmentLoss_ForCompany(ds, taxId);
            }
            finally
            {
                ((IDisposable)b).Dispose();
            }
        }

        /// <summary>
        /// Takes taxId first and the dataset second, the reverse of the other methods in this
        /// class.
        /// </summary>
        public void PrintRKS(int taxId, DsReport ds)
        {
            Businesses b = new Businesses();
            try
            {
                b.PrintRKS(taxId, ds);
            }
            finally
            {
                ((IDisposable)b).Dispose();
            }
        }
    }
}
