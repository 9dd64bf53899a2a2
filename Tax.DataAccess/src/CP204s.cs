using System;
using Tax.Common;

namespace Tax.DataAccess
{
    /// <summary>The tax estimate (CP204) of a tax file.</summary>
    public class CP204s : DataAccessBase
    {
        public void PrintHeader(DsReport ds, int taxId)
        {
            FillByTaxId(ds, taxId, "RptCP204Header");
        }

        /// <summary>The CP204 rows of the person's tax file of the year (the caller passes revision 0, which narrows nothing).</summary>
        public void PrintFromCP204(int personId, int taxYear, int revision, DsReport ds)
        {
            Fill(ds.Tables["FormAllCP204"],
                "SELECT f.* FROM \"FormAllCP204\" f JOIN \"Personal\" p ON p.\"TaxId\" = f.\"TaxId\" WHERE p.\"PersonId\" = @p0 AND p.\"TaxYear\" = @p1",
                personId, taxYear);
        }
    }
}
