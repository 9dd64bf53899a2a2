using System;
using Tax.Common;

namespace Tax.DataAccess
{
    /// <summary>
    /// A tax file's businesses: partnership figures (Account 0 is the business as a whole, other
    /// accounts its apportioned accounts), their allocation to partners, adjustment losses, and
    /// the group relief schedule of a surrendering company (RKS).
    /// </summary>
    public class Businesses : DataAccessBase
    {
        private const string OfBusiness = " WHERE \"TaxId\" = @p0 AND \"BusinessId\" = @p1 AND \"BusId\" = @p2";

        public void GetBusinessPartnership(DsBusiness ds, int taxId, int businessId, int busId, int personId, int taxYear)
        {
            Fill(ds.Tables["BusinessPartnership"], "SELECT * FROM \"BusinessPartnership\"" + OfBusiness + " AND \"Account\" = 0", taxId, businessId, busId);
            Fill(ds.Tables["BusinessIncentive"], "SELECT * FROM \"BusinessIncentive\"" + OfBusiness, taxId, businessId, busId);
        }

        /// <summary>The capital-allowance figures summed over the business's apportioned accounts.</summary>
        public void GetBusinessAccount_AllCAFigure(DsBusiness ds, int taxId, int personId, int taxYear, int businessId, int busId)
        {
            Fill(ds.Tables["BusinessAccountCAFigure"],
                "SELECT COALESCE(SUM(\"BalanceCharge\"), 0) AS \"SumOfBalanceCharge\", " +
                "COALESCE(SUM(\"BalancingAllowance\"), 0) AS \"SumOfBalancingAllowance\", " +
                "COALESCE(SUM(\"CapitalAllowance\"), 0) AS \"SumOfCapitalAllowance\", " +
                "COALESCE(SUM(\"IncreaseExportAllowance\"), 0) AS \"SumOfIncExportAllowance\" " +
                "FROM \"BusinessPartnership\"" + OfBusiness + " AND \"Account\" > 0", taxId, businessId, busId);
        }

        public void GetBusinessAccount2(DsBusiness ds, int taxId, int businessId, int busId, int personId, int taxYear, int account)
        {
            Fill(ds.Tables["BusinessPartnership"], "SELECT * FROM \"BusinessPartnership\"" + OfBusiness + " AND \"Account\" = @p3",
                taxId, businessId, busId, account);
        }

        /// <summary>
        /// The partners' shares of one account of the business, as held in its allocation rows;
        /// the account's figures the caller passes are the totals those rows divide.
        /// </summary>
        public void GetBusinessPartnershipAllocate(DsBusiness ds, int taxId, int businessId, int busId, int account,
            decimal increaseExportAllowance, decimal divisibleIncome, decimal balanceCharge, decimal balancingAllowance, decimal capitalAllowance)
        {
            Fill(ds.Tables["BusinessPartnershipAllocate"], "SELECT * FROM \"BusinessPartnershipAllocate\"" + OfBusiness + " AND \"Account\" = @p3",
                taxId, businessId, busId, account);
        }

        public void GetBusinessAdjustmentLoss_ForCompany(DsBusiness ds, int taxId)
        {
            FillByTaxId(ds, taxId, "BusinessAdjustmentLoss");
        }

        public void PrintRKS(int taxId, DsReport ds)
        {
            FillByTaxId(ds, taxId, "GroupReliefCompany");
        }
    }
}
