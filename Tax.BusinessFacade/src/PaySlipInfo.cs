/*
 * Reads and writes payslip data and per-employee Form E settings through a PaySlips helper, keyed
 * by tax id, business id and employee id. Unlike the dataset facades elsewhere, the reads here
 * return a DsPaySlip from ids alone rather than taking one from the caller. Each method creates
 * its own helper and disposes it in finally, so a failed call still releases it.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    /// <summary>
    /// Facade over the PaySlips data helper.
    /// </summary>
    public class PaySlipInfo : System.MarshalByRefObject
    {
        /// <summary>
        /// Takes only taxId; GetAll below narrows the request with businessId and employeeId as
        /// well.
        /// </summary>
        public DsPaySlip GetAll_BusinessStaff(int taxId)
        {
            PaySlips p = new PaySlips();
            try
            {
                return p.GetAll_BusinessStaff(taxId);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        public DsPaySlip GetAll(int taxId, int businessId, int employeeId)
        {
            PaySlips p = new PaySlips();
            try
            {
                return p.GetAll(taxId, businessId, employeeId);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        public DsPaySlip Print_FormE2008(int taxId, int businessId)
        {
            PaySlips p = new PaySlips();
            try
            {
                return p.Print_FormE2008(taxId, businessId);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        public void Update(DsPaySlip ds)
        {
            PaySlips p = new PaySlips();
            try
            {
                p.Update(ds);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// Pairs with Update_BusinessStaff_IsShowInFormE below, which takes the same three ids plus
        /// the new flag.
        /// </summary>
        public bool Get_BusinessStaff_IsShowInFormE(int taxId, int businessId, int employeeId)
        {
            PaySlips p = new PaySlips();
            try
            {
                return p.Get_BusinessStaff_IsShowInFormE(taxId, businessId, employeeId);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// Returns the helper's decimal as is; this method adds no rounding or default.
        /// </summary>
        public decimal Get_TypeId203_Amount(int taxId, int businessId, int employeeId)
        {
            PaySlips p = new PaySlips();
            try
            {
                return p.Get_TypeId203_Amount(taxId, businessId, employeeId);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        /// <summary>
        /// Each flag setter makes its own helper, so changing IsShowInFormE and UseAnnual for one
        /// employee takes two separate calls, and nothing here groups them into one unit.
        /// </summary>
        public void Update_BusinessStaff_IsShowInFormE(int taxId, int businessId, int employeeId, bool isShowInFormE)
        {
            PaySlips p = new PaySlips();
            try
            {
                p.Update_BusinessStaff_IsShowInFormE(taxId, businessId, employeeId, isShowInFormE);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

        public void Update_BusinessStaff_UseAnnual(int taxId, int businessId, int employeeId, bool useAnnual)
        {
            PaySlips p = new PaySlips();
            try
            {
                p.Update_BusinessStaff_UseAnnual(taxId, businessId, employeeId, useAnnual);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }
    }
}
