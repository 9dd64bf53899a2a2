/*
 * Reads a tax file's interest-related data into a DsInterest and hands it back to an Interests
 * helper through one Update method per part, covering interest, royalty, pension, pursuant and
 * gain-income parts. Each call gets its own helper, disposed in finally once the call returns or
 * throws.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    /// <summary>
    /// Facade over the Interests data helper; the schedules of a tax file are read together and each is saved by its own method.
    /// </summary>
    public class InterestInfo : System.MarshalByRefObject
    {
        /// <summary>
        /// The return expression is evaluated before the finally block disposes the helper, so the
        /// value handed back was obtained while the helper was still usable.
        /// </summary>
        public DsInterest GetAll(DsInterest ds, int taxId)
        {
            Interests i = new Interests();
            try
            {
                return i.GetAll(ds, taxId);
            }
            finally
            {
                ((IDisposable)i).Dispose();
            }
        }

        public void UpdateInterestA(DsInterest ds)
        {
            Interests i = new Interests();
            try
            {
                i.UpdateInterestA(ds);
            }
            finally
            {
                ((IDisposable)i).Dispose();
            }
        }

        public void UpdateInterestB(DsInterest ds)
        {
            Interests i = new Interests();
            try
            {
                i.UpdateInterestB(ds);
            }
            finally
            {
                ((IDisposable)i).Dispose();
            }
        }

        /// <summary>
        /// Royalty, pension, pursuant and gain-income calls go through the same Interests helper
        /// type and take the same DsInterest, so one dataset from GetAll can be passed to every
        /// Update method.
        /// </summary>
        public void UpdateRoyaltyF(DsInterest ds)
        {
            Interests i = new Interests();
            try
            {
                i.UpdateRoyaltyF(ds);
            }
            finally
            {
                ((IDisposable)i).Dispose();
            }
        }

        public void UpdatePension(DsInterest ds)
        {
            Interests i = new Interests();
            try
            {
                i.UpdatePension(ds);
            }
            finally
            {
                ((IDisposable)i).Dispose();
            }
        }

        public void UpdatePursuant(DsInterest ds)
        {
            Interests i = new Interests();
            try
            {
                i.UpdatePursuant(ds);
            }
            finally
            {
                ((IDisposable)i).Dispose();
            }
        }

        public void UpdateGainIncome(DsInterest ds)
        {
            Interests i = new Interests();
            try
            {
                i.UpdateGainIncome(ds);
            }
            finally
            {
                ((IDisposable)i).Dispose();
            }
        }
    }
}
