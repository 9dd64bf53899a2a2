/*
 * Reads and saves Form E and its EA part for one business of a tax file. Both reads go through one
 * helper that fills only the named table of a new dataset. Each save writes only that table's
 * pending changes.
 */
using System;
using Tax.Common;

namespace Tax.DataAccess
{
    /// <summary>The employer's declaration (Form E) of one business, and its EA part.</summary>
    public class DeclarationEs : DataAccessBase
    {
        public DsDeclarationE GetRecord(int taxId, int businessId)
        {
            return Get("DeclarationE", taxId, businessId);
        }

        public void Update(DsDeclarationE dsdec)
        {
            Save(dsdec.Tables["DeclarationE"]);
        }

        public DsDeclarationE GetRecord_EA(int taxId, int businessId)
        {
            return Get("DeclarationEA", taxId, businessId);
        }

        public void Update_EA(DsDeclarationE dsdec)
        {
            Save(dsdec.Tables["DeclarationEA"]);
        }

        private DsDeclarationE Get(string table, int taxId, int businessId)
        {
            DsDeclarationE ds = new DsDeclarationE();
            Fill(ds.Tables[table], "SELECT * FROM " + Quote(table) + " WHERE \"TaxId\" = @p0 AND \"BusinessId\" = @p1", taxId, businessId);
            return ds;
        }
    }
}
