using System;
using Tax.Common;

namespace Tax.DataAccess
{
    /// <summary>Tax paid for a tax file, its final figures and the tax-paid computation report.</summary>
    public class TaxPaids : DataAccessBase
    {
        public void GetAll(DsTaxPaid dsTP, int taxId)
        {
            FillByTaxId(dsTP, taxId, "TaxPaid");
        }

        public void Get_FinalFigure(DsTaxPaid dsTP, int taxId)
        {
            FillByTaxId(dsTP, taxId, "TaxPaidFinalFigure");
        }

        public void Update_TaxPaid(DsTaxPaid dsTP)
        {
            Save(dsTP.Tables["TaxPaid"]);
        }

        public void PrintComputation(int taxId, DsReport dsInt)
        {
            FillByTaxId(dsInt, taxId, "RptTaxPaidHeader", "TaxPaidInfo");
        }
    }
}
