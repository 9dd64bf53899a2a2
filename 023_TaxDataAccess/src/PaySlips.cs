using System;
using Tax.Common;

namespace Tax.DataAccess
{
    /// <summary>An employee's pay statements and whether the employee is shown in Form E.</summary>
    public class PaySlips : DataAccessBase
    {
        private const string OfEmployee = " WHERE \"TaxId\" = @p0 AND \"BusinessId\" = @p1 AND \"EmployeeId\" = @p2";

        public void Update(DsPaySlip ds)
        {
            Save(ds.Tables["PaySlipHeader"]);
            Save(ds.Tables["PaySlipSummary"]);
            Save(ds.Tables["EAEmploymentC"]);
        }

        public bool Get_BusinessStaff_IsShowInFormE(int taxId, int businessId, int employeeId)
        {
            return Convert.ToBoolean(Scalar("SELECT \"IsShowInFormE\" FROM \"BusinessStaff\"" + OfEmployee, taxId, businessId, employeeId));
        }

        /// <summary>The taxable amount of pay type 203 in the employee's pay statements.</summary>
        public decimal Get_TypeId203_Amount(int taxId, int businessId, int employeeId)
        {
            return Convert.ToDecimal(Scalar("SELECT COALESCE(SUM(\"TaxableAmt\"), 0) FROM \"PaySlipSummary\"" + OfEmployee + " AND \"TypeId\" = 203",
                taxId, businessId, employeeId));
        }

        public void Update_BusinessStaff_IsShowInFormE(int taxId, int businessId, int employeeId, bool isShowInFormE)
        {
            Execute("UPDATE \"BusinessStaff\" SET \"IsShowInFormE\" = @p3" + OfEmployee, taxId, businessId, employeeId, isShowInFormE);
        }
    }
}
