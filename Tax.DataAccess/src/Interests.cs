using System;
using Tax.Common;

namespace Tax.DataAccess
{
    /// <summary>Saves of the interest, royalty, pension, pursuant and gain schedules.</summary>
    public class Interests : DataAccessBase
    {
        /// <summary>Fills every table of the dataset with the rows of the tax file, as Donations.GetAll does.</summary>
        public DsInterest GetAll(DsInterest ds, int taxId)
        {
            FillAllByTaxId(ds, taxId);
            return ds;
        }

        public void UpdateInterestA(DsInterest ds) { Save(ds.Tables["InterestA"]); }
        public void UpdateInterestB(DsInterest ds) { Save(ds.Tables["InterestB"]); }
        public void UpdateRoyaltyF(DsInterest ds) { Save(ds.Tables["RoyaltyF"]); }
        public void UpdatePension(DsInterest ds) { Save(ds.Tables["Pension"]); }
        public void UpdatePursuant(DsInterest ds) { Save(ds.Tables["Pursuant"]); }
        public void UpdateGainIncome(DsInterest ds) { Save(ds.Tables["GainIncome"]); }
    }
}
