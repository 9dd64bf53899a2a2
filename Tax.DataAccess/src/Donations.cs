/*
 * Reads a tax file's donation schedules into the caller's dataset and reads one year's donation
 * limits for companies or for others. GetAll fills the nine named schedule tables in one pass.
 * Each Update method saves one schedule table on its own, so the caller picks which schedules are
 * written.
 */
using System;
using Tax.Common;

namespace Tax.DataAccess
{
    /// <summary>Donation schedules C24 to C33 (there is no C30) and the yearly donation limits.</summary>
    public class Donations : DataAccessBase
    {
        /// <summary>
        /// The dataset the caller passed is the one filled and returned; no new dataset is made
        /// here.
        /// </summary>
        public DsDonation GetAll(DsDonation dsDon, int taxId)
        {
            FillByTaxId(dsDon, taxId, "DonationC24", "DonationC25", "DonationC26", "DonationC27", "DonationC28",
                "DonationC29", "DonationC31", "DonationC32", "DonationC33");
            return dsDon;
        }

        public DsDonation Get_DonationRestrict(int taxYear)
        {
            return GetRestrict(taxYear, false);
        }

        public DsDonation Get_DonationRestrict_ForCompany(int taxYear)
        {
            return GetRestrict(taxYear, true);
        }

        /// <summary>
        /// isCompany picks the company or the non-company limit rows of the year; a year with none
        /// leaves the table empty.
        /// </summary>
        private DsDonation GetRestrict(int taxYear, bool isCompany)
        {
            DsDonation ds = new DsDonation();
            Fill(ds.Tables["DonationRestrict"],
                "SELECT * FROM \"DonationRestrict\" WHERE \"TaxYear\" = @p0 AND \"IsCompany\" = @p1", taxYear, isCompany);
            return ds;
        }

        /// <summary>
        /// Save returns without touching the database when the table holds no changes, so calling
        /// an Update for an untouched schedule costs nothing.
        /// </summary>
        public void UpdateDonationC24(DsDonation dsRel) { Save(dsRel.Tables["DonationC24"]); }
        public void UpdateDonationC25(DsDonation dsRel) { Save(dsRel.Tables["DonationC25"]); }
        public void UpdateDonationC26(DsDonation dsRel) { Save(dsRel.Tables["DonationC26"]); }
        public void UpdateDonationC27(DsDonation dsRel) { Save(dsRel.Tables["DonationC27"]); }
        public void UpdateDonationC28(DsDonation dsRel) { Save(dsRel.Tables["DonationC28"]); }
        public void UpdateDonationC29(DsDonation dsRel) { Save(dsRel.Tables["DonationC29"]); }
        public void UpdateDonationC31(DsDonation dsRel) { Save(dsRel.Tables["DonationC31"]); }
        public void UpdateDonationC32(DsDonation dsRel) { Save(dsRel.Tables["DonationC32"]); }
        public void UpdateDonationC33(DsDonation dsRel) { Save(dsRel.Tables["DonationC33"]); }
    }
}
