/*
 * Forwards donation lookups and per-category updates of a DsDonation dataset to Donations. Every
 * method builds a fresh Donations, makes one call with its arguments untouched and disposes it in
 * finally. Calls therefore share no state here and may run in any order.
 */
using System;
using System.Data.SqlClient;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    /// <summary>
    /// As a MarshalByRefObject, instances can be reached by reference from another application
    /// domain.
    /// </summary>
    public class DonationInfo : System.MarshalByRefObject
    {
        /// <summary>
        /// Returns whatever Donations.GetAll returns for the given dataset and taxId; this method
        /// neither checks dsDon for null nor copies it.
        /// </summary>
        public DsDonation GetAll(DsDonation dsDon, int taxId)
        {
            Donations d = new Donations();
            try
            {
                return d.GetAll(dsDon, taxId);
            }
            finally
            {
                ((IDisposable)d).Dispose();
            }
        }

        /// <summary>
        /// Looks up restriction data by tax year alone, with no taxId; the company variant below
        /// differs only in which Donations method it calls.
        /// </summary>
        public DsDonation Get_DonationRestrict(int taxYear)
        {
            Donations d = new Donations();
            try
            {
                return d.Get_DonationRestrict(taxYear);
            }
            finally
            {
                ((IDisposable)d).Dispose();
            }
        }

        public DsDonation Get_DonationRestrict_ForCompany(int taxYear)
        {
            Donations d = new Donations();
            try
            {
                return d.Get_DonationRestrict_ForCompany(taxYear);
            }
            finally
            {
                ((IDisposable)d).Dispose();
            }
        }
        /// <summary>
        /// Each UpdateDonationC method passes the whole dataset to the Donations method with the
        /// same suffix, so which rows get written is decided there, not here; the suffixes run C24
        /// to C29 and C31 to C33.
        /// </summary>
        public void UpdateDonationC24(DsDonation dsRel)
        {
            Donations d = new Donations();
            // If the update throws, finally still disposes d and the exception propagates, so a
            // failed save is not hidden from the caller.
            try
            {
                d.UpdateDonationC24(dsRel);
            }
            finally
            {
                ((IDisposable)d).Dispose();
            }
        }
        public void UpdateDonationC25(DsDonation dsRel)
        {
            Donations d = new Donations();
            try
            {
                d.UpdateDonationC25(dsRel);
            }
            finally
            {
                ((IDisposable)d).Dispose();
            }
        }
        public void UpdateDonationC26(DsDonation dsRel)
        {
            Donations d = new Donations();
            try
            {
                d.UpdateDonationC26(dsRel);
            }
            finally
            {
                ((IDisposable)d).Dispose();
            }
        }
        public void UpdateDonationC27(DsDonation dsRel)
        {
            Donations d = new Donations();
            try
            {
                d.UpdateDonationC27(dsRel);
            }
            finally
            {
                ((IDisposable)d).Dispose();
            }
        }
        public void UpdateDonationC28(DsDonation dsRel)
        {
            Donations d = new Donations();
            try
            {
                d.UpdateDonationC28(dsRel);
            }
            finally
            {
                ((IDisposable)d).Dispose();
            }
        }
        public void UpdateDonationC29(DsDonation dsRel)
        {
            Donations d = new Donations();
            try
            {
                d.UpdateDonationC29(dsRel);
            }
            finally
            {
                ((IDisposable)d).Dispose();
            }
        }
        public void UpdateDonationC31(DsDonation dsRel)
        {
            Donations d = new Donations();
            try
            {
                d.UpdateDonationC31(dsRel);
            }
            finally
            {
                ((IDisposable)d).Dispose();
            }
        }
        public void UpdateDonationC32(DsDonation dsRel)
        {
            Donations d = new Donations();
            try
            {
                d.UpdateDonationC32(dsRel);
            }
            finally
            {
                ((IDisposable)d).Dispose();
            }
        }
        public void UpdateDonationC33(DsDonation dsRel)
        {
            Donations d = new Donations();
            try
            {
                d.UpdateDonationC33(dsRel);
            }
            finally
            {
                ((IDisposable)d).Dispose();
            }
        }
    }
}
