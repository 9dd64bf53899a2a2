/*
 * Loads a tax file's relief schedules into a DsRelief dataset and saves them back one schedule
 * table at a time. GetAll fills the dataset first, and each Update method then passes one of its
 * tables, picked by name, to the inherited Save.
 */
using System;
using Tax.Common;

namespace Tax.DataAccess
{
    /// <summary>Saves of the relief schedules.</summary>
    public class Reliefs : DataAccessBase
    {
        /// <summary>Fills every table of the dataset with the rows of the tax file, as Donations.GetAll does.</summary>
        public DsRelief GetAll(DsRelief ds, int taxId)
        {
            // The caller's dataset is filled in place, and that same instance is returned.
            FillAllByTaxId(ds, taxId);
            return ds;
        }

        /// <summary>
        /// Each Update method touches only its own table. The string must match a table name in
        /// DsRelief, and the other schedules are not passed to Save by that call.
        /// </summary>
        public void UpdateReliefD2(DsRelief ds) { Save(ds.Tables["ReliefD2"]); }
        public void UpdateReliefD3(DsRelief ds) { Save(ds.Tables["ReliefD3"]); }
        public void UpdateReliefD5(DsRelief ds) { Save(ds.Tables["ReliefD5"]); }
        public void UpdateReliefD6(DsRelief ds) { Save(ds.Tables["ReliefD6"]); }
        public void UpdateReliefD7(DsRelief ds) { Save(ds.Tables["ReliefD7"]); }
        public void UpdateReliefD8(DsRelief ds) { Save(ds.Tables["ReliefD8"]); }
        public void UpdateReliefD8A(DsRelief ds) { Save(ds.Tables["ReliefD8A"]); }
        public void UpdateReliefD8B(DsRelief ds) { Save(ds.Tables["ReliefD8B"]); }
        public void UpdateReliefD8C(DsRelief ds) { Save(ds.Tables["ReliefD8C"]); }
        public void UpdateReliefD9(DsRelief ds) { Save(ds.Tables["ReliefD9"]); }
        public void UpdateReliefD9A(DsRelief ds) { Save(ds.Tables["ReliefD9A"]); }
        public void UpdateReliefD10(DsRelief ds) { Save(ds.Tables["ReliefD10"]); }
        public void UpdateReliefD11(DsRelief ds) { Save(ds.Tables["ReliefD11"]); }
        public void UpdateReliefD12(DsRelief ds) { Save(ds.Tables["ReliefD12"]); }
        public void UpdateReliefD18(DsRelief ds) { Save(ds.Tables["ReliefD18"]); }
    }
}
