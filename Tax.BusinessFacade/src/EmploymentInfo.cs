/*
 * Reads the employment data of a tax file into a DsEmployment and passes it back one part at a
 * time, each Update method calling a different helper method but taking the same whole dataset. A
 * new Employments helper is created for every call and disposed in a finally block, so two Update
 * calls in a row use separate helpers and share nothing but the dataset the caller passes to both.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    /// <summary>
    /// Facade over the Employments data helper; the schedules of a tax file are read together and each is saved by its own method.
    /// </summary>
    public class EmploymentInfo : System.MarshalByRefObject
    {
        public DsEmployment GetAll(DsEmployment ds, int taxId)
        {
            Employments e = new Employments();
            try
            {
                return e.GetAll(ds, taxId);
            }
            finally
            {
                ((IDisposable)e).Dispose();
            }
        }

        /// <summary>
        /// Takes the whole dataset, not one table; which rows are written is left to the helper's
        /// UpdateEmploymentG.
        /// </summary>
        public void UpdateEmploymentG(DsEmployment ds)
        {
            Employments e = new Employments();
            try
            {
                e.UpdateEmploymentG(ds);
            }
            finally
            {
                ((IDisposable)e).Dispose();
            }
        }

        public void UpdateEmploymentH(DsEmployment ds)
        {
            Employments e = new Employments();
            try
            {
                e.UpdateEmploymentH(ds);
            }
            finally
            {
                ((IDisposable)e).Dispose();
            }
        }

        public void UpdateEmploymentJ(DsEmployment ds)
        {
            Employments e = new Employments();
            try
            {
                e.UpdateEmploymentJ(ds);
            }
            finally
            {
                ((IDisposable)e).Dispose();
            }
        }

        /// <summary>
        /// UpdateEmploymentBC through BF differ from the G, H and J methods only in the helper
        /// method they call; this class does no work of its own for any of them.
        /// </summary>
        public void UpdateEmploymentBC(DsEmployment ds)
        {
            Employments e = new Employments();
            try
            {
                e.UpdateEmploymentBC(ds);
            }
            finally
            {
                ((IDisposable)e).Dispose();
            }
        }

        public void UpdateEmploymentBD(DsEmployment ds)
        {
            Employments e = new Employments();
            try
            {
                e.UpdateEmploymentBD(ds);
            }
            finally
            {
                ((IDisposable)e).Dispose();
            }
        }

        public void UpdateEmploymentBE(DsEmployment ds)
        {
            Employments e = new Employments();
            try
            {
                e.UpdateEmploymentBE(ds);
            }
            finally
            {
                ((IDisposable)e).Dispose();
            }
        }

        public void UpdateEmploymentBF(DsEmployment ds)
        {
            Employments e = new Employments();
            try
            {
                e.UpdateEmploymentBF(ds);
            }
            finally
            {
                ((IDisposable)e).Dispose();
            }
        }
    }
}
