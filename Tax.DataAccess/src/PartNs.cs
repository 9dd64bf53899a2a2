using System;
using System.Data;
using Tax.Common;

namespace Tax.DataAccess
{
    /// <summary>Saves of the Part N schedules.</summary>
    public class PartNs : DataAccessBase
    {
        /// <summary>Fills every table of the dataset with the rows of the tax file, as Donations.GetAll does.</summary>
        public DsPartN GetAll(DsPartN ds, int taxId)
        {
            FillAllByTaxId(ds, taxId);
            return ds;
        }

        /// <summary>Saves the changes of every Part N table of the dataset.</summary>
        public void Update(DsPartN ds)
        {
            foreach (DataTable table in ds.Tables)
                Save(table);
        }
    }
}
