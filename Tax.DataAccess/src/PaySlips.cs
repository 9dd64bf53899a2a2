using System;
using Tax.Common;

namespace Tax.DataAccess
{
    /// <summary>An employee's pay statements and whether the employee is shown in Form E.</summary>
    public class PaySlips : DataAccessBase
    {
        private const string OfEmployee = " WHERE \"TaxId\" = @p0 AND \"BusinessId\" = @p1 AND \"EmployeeId\" = @p2";

        /// <summary>The employees of the tax file's businesses.</summary>
        public DsPaySlip GetAll_BusinessStaff(int taxId)
        {
            DsPaySlip ds = new DsPaySlip();
            FillByTaxId(ds, taxId, "BusinessStaff");
            return ds;
        }

        /// <summary>Every pay type, and the employee's staff row, pay statements and monthly amounts.</summary>
        public DsPaySlip GetAll(int taxId, int businessId, int employeeId)
        {
            DsPaySlip ds = new DsPaySlip();
            Fill(ds.Tables["PayrollSetting"], "SELECT * FROM \"PayrollSetting\"");
            foreach (string table in new string[] { "BusinessStaff", "PaySlipHeader", "PaySlipSummary", "EAEmploymentC", "SalaryMonthlyDetail" })
            {
                Fill(ds.Tables[table], "SELECT * FROM " + Quote(table) + OfEmployee, taxId, businessId, employeeId);
            }
            return ds;
        }

        /// <summary>The employer's Form E row of the tax file's business.</summary>
        public DsPaySlip Print_FormE2008(int taxId, int businessId)
        {
            DsPaySlip ds = new DsPaySlip();
            Fill(ds.Tables["RptFormE2008"], "SELECT * FROM \"RptFormE2008\" WHERE \"TaxId\" = @p0 AND \"BusinessId\" = @p1", taxId, businessId);
            return ds;
        }

        public void Update(DsPaySlip ds)
        {
            Save(ds.Tables["PaySlipHeader"]);
            Save(ds.Tables["PaySlipSummary"]);
            Save(ds.Tables["EAEmploymentC"]);
            Save(ds.Tables["SalaryMonthlyDetail"]);
            Save(ds.Tables["BusinessStaff"]);
        }

        public bool Get_BusinessStaff_IsShowInFormE(int taxId, int businessId, int employeeId)
        {
            return Convert.ToBoolean(Scalar("SELECT COALESCE(\"IsShowInFormE\", false) FROM \"BusinessStaff\"" + OfEmployee, taxId, businessId, employeeId));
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

        /// <summary>Stores whether the employee's pay is entered for the year at once rather than month by month.</summary>
        public void Update_BusinessStaff_UseAnnual(int taxId, int businessId, int employeeId, bool useAnnual)
        {
            Execute("UPDATE \"BusinessStaff\" SET \"UseAnnual\" = @p3" + OfEmployee, taxId, businessId, employeeId, useAnnual);
        }
    }
}
