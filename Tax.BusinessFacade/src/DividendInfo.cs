/*
 * Wraps a Dividends helper for reading a year's tax rate, reading and saving dividend and interest
 * data, and preparing a computation report. Every method creates a fresh helper, makes one call
 * and disposes it in finally, so exceptions reach the caller only after cleanup.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    /// <summary>
    /// Facade over the Dividends data helper.
    /// </summary>
    public class DividendInfo : System.MarshalByRefObject
    {
        public decimal GetTaxRate(int taxYear)
        {
            Dividends d = new Dividends();
            try
            {
                return d.GetTaxRate(taxYear);
            }
            finally
            {
                ((IDisposable)d).Dispose();
            }
        }

        /// <summary>
        /// Returns the helper's result as is; whether it is the same object as ds is decided by the
        /// helper.
        /// </summary>
        public DsDividend GetAll(DsDividend ds, int taxId)
        {
            Dividends d = new Dividends();
            try
            {
                return d.GetAll(ds, taxId);
            }
            finally
            {
                ((IDisposable)d).Dispose();
            }
        }

        public void UpdateDividendInterest(DsDividend ds)
        {
            Dividends d = new Dividends();
            try
            {
                d.UpdateDividendInterest(ds);
            }
            finally
            {
                ((IDisposable)d).Dispose();
            }
        }

        public void PrintDividendComputation(int taxId, DsReport ds)
        {
            Dividends d = new Dividends();
            try
            {
                d.PrintDividendComputation(taxId, ds);
            }
            finally
            {
                ((IDisposable)d).Dispose();
            }
        }
    }
}
