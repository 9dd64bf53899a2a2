using System;
using System.Data;
using Tax.Common;

namespace Tax.DataAccess
{
    /// <summary>Saves of the Part N schedules.</summary>
    public class PartNs : DataAccessBase
    {
        /// <summary>Saves the changes of every Part N table of the dataset.</summary>
        public void Update(DsPartN ds)
        {
            foreach (DataTable table in ds.Tables)
                Save(table);
        }
    }
}
