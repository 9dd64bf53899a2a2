using System;
using Tax.Common;

namespace Tax.DataAccess
{
    /// <summary>Dividends: the year's tax rate, the dividend schedule and its report.</summary>
    public class Dividends : DataAccessBase
    {
        /// <summary>Fills every table of the dataset with the rows of the tax file, as Donations.GetAll does.</summary>
        public DsDividend GetAll(DsDividend ds, int taxId)
        {
            FillAllByTaxId(ds, taxId);
            return ds;
        }

        /// <summary>The dividend tax rate of the year, 0 when none is held.</summary>
        public decimal GetTaxRate(int taxYear)
        {
            return Convert.ToDecimal(Scalar("SELECT \"TaxRate\" FROM \"DividendTaxRate\" WHERE \"TaxYear\" = @p0", taxYear));
        }

        public void UpdateDividendInterest(DsDividend ds)
        {
            Save(ds.Tables["DividendInterest"]);
        }

        public void PrintDividendComputation(int taxId, DsReport ds)
        {
            FillByTaxId(ds, taxId, "RptDividendHeader", "RptDividends", "RptDividendInterest");
        }
    }
}
