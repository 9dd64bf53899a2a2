using System;
using Tax.Common;

namespace Tax.DataAccess
{
    /// <summary>Saves of the employment schedules.</summary>
    public class Employments : DataAccessBase
    {
        /// <summary>Fills every table of the dataset with the rows of the tax file, as Donations.GetAll does.</summary>
        public DsEmployment GetAll(DsEmployment ds, int taxId)
        {
            FillAllByTaxId(ds, taxId);
            return ds;
        }

        public void UpdateEmploymentG(DsEmployment ds) { Save(ds.Tables["EmploymentG"]); }
        public void UpdateEmploymentH(DsEmployment ds) { Save(ds.Tables["EmploymentH"]); }
        public void UpdateEmploymentJ(DsEmployment ds) { Save(ds.Tables["EmploymentJ"]); }
        public void UpdateEmploymentBC(DsEmployment ds) { Save(ds.Tables["EmploymentBC"]); }
        public void UpdateEmploymentBD(DsEmployment ds) { Save(ds.Tables["EmploymentBD"]); }
        public void UpdateEmploymentBE(DsEmployment ds) { Save(ds.Tables["EmploymentBE"]); }
        public void UpdateEmploymentBF(DsEmployment ds) { Save(ds.Tables["EmploymentBF"]); }
    }
}
