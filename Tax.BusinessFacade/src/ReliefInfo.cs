/*
 * Loads the relief data of a tax file into a DsRelief and passes that dataset back to a Reliefs
 * helper through one Update method per relief part. There is no single save-all method here, so a
 * caller that has changed several parts must call each matching Update method itself. Every call
 * builds a fresh helper and disposes it in finally, so consecutive updates share only the dataset
 * the caller passes.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    /// <summary>
    /// Facade over the Reliefs data helper; the schedules of a tax file are read together and each is saved by its own method.
    /// </summary>
    public class ReliefInfo : System.MarshalByRefObject
    {
        /// <summary>
        /// Returns what the helper returns; the value is produced before the finally block disposes
        /// the helper.
        /// </summary>
        public DsRelief GetAll(DsRelief ds, int taxId)
        {
            Reliefs r = new Reliefs();
            try
            {
                return r.GetAll(ds, taxId);
            }
            finally
            {
                ((IDisposable)r).Dispose();
            }
        }

        /// <summary>
        /// Each Update method passes the whole DsRelief, not one table; which rows are written for
        /// D2 is up to the helper's UpdateReliefD2.
        /// </summary>
        public void UpdateReliefD2(DsRelief ds)
        {
            Reliefs r = new Reliefs();
            try
            {
                r.UpdateReliefD2(ds);
            }
            finally
            {
                ((IDisposable)r).Dispose();
            }
        }

        /// <summary>
        /// An exception from the helper propagates unchanged to the caller; the finally block only
        /// disposes the helper and neither catches nor retries.
        /// </summary>
        public void UpdateReliefD3(DsRelief ds)
        {
            Reliefs r = new Reliefs();
            try
            {
                r.UpdateReliefD3(ds);
            }
            finally
            {
                ((IDisposable)r).Dispose();
            }
        }

        /// <summary>
        /// Calls to different Update methods are independent here: if this one fails, changes made
        /// through earlier calls are not undone by this class.
        /// </summary>
        public void UpdateReliefD5(DsRelief ds)
        {
            Reliefs r = new Reliefs();
            try
            {
                r.UpdateReliefD5(ds);
            }
            finally
            {
                ((IDisposable)r).Dispose();
            }
        }

        /// <summary>
        /// Like every method here, it constructs its own Reliefs instance, so no helper is reused
        /// across calls.
        /// </summary>
        public void UpdateReliefD6(DsRelief ds)
        {
            Reliefs r = new Reliefs();
            try
            {
                r.UpdateReliefD6(ds);
            }
            finally
            {
                ((IDisposable)r).Dispose();
            }
        }

        public void UpdateReliefD7(DsRelief ds)
        {
            Reliefs r = new Reliefs();
            try
            {
                r.UpdateReliefD7(ds);
            }
            finally
            {
                ((IDisposable)r).Dispose();
            }
        }

        /// <summary>
        /// D8, D8A, D8B and D8C are four separate helper calls; updating all four takes four calls,
        /// each with its own helper.
        /// </summary>
        public void UpdateReliefD8(DsRelief ds)
        {
            Reliefs r = new Reliefs();
            try
            {
                r.UpdateReliefD8(ds);
            }
            finally
            {
                ((IDisposable)r).Dispose();
            }
        }

        public void UpdateReliefD8A(DsRelief ds)
        {
            Reliefs r = new Reliefs();
            try
            {
                r.UpdateReliefD8A(ds);
            }
            finally
            {
                ((IDisposable)r).Dispose();
            }
        }

        public void UpdateReliefD8B(DsRelief ds)
        {
            Reliefs r = new Reliefs();
            try
            {
                r.UpdateReliefD8B(ds);
            }
            finally
            {
                ((IDisposable)r).Dispose();
            }
        }

        public void UpdateReliefD8C(DsRelief ds)
        {
            Reliefs r = new Reliefs();
            try
            {
                r.UpdateReliefD8C(ds);
            }
            finally
            {
                ((IDisposable)r).Dispose();
            }
        }

        /// <summary>
        /// D9 and D9A follow the same split as the D8 group: one method and one helper call per
        /// part.
        /// </summary>
        public void UpdateReliefD9(DsRelief ds)
        {
            Reliefs r = new Reliefs();
            try
            {
                r.UpdateReliefD9(ds);
            }
            finally
            {
                ((IDisposable)r).Dispose();
            }
        }

        public void UpdateReliefD9A(DsRelief ds)
        {
            Reliefs r = new Reliefs();
            try
            {
                r.UpdateReliefD9A(ds);
            }
            finally
            {
                ((IDisposable)r).Dispose();
            }
        }

        /// <summary>
        /// Forwards to the helper's UpdateReliefD10 with the same dataset; nothing is checked or
        /// changed first.
        /// </summary>
        public void UpdateReliefD10(DsRelief ds)
        {
            Reliefs r = new Reliefs();
            try
            {
                r.UpdateReliefD10(ds);
            }
            finally
            {
                ((IDisposable)r).Dispose();
            }
        }

        public void UpdateReliefD11(DsRelief ds)
        {
            Reliefs r = new Reliefs();
            try
            {
                r.UpdateReliefD11(ds);
            }
            finally
            {
                ((IDisposable)r).Dispose();
            }
        }

        public void UpdateReliefD12(DsRelief ds)
        {
            Reliefs r = new Reliefs();
            try
            {
                r.UpdateReliefD12(ds);
            }
            finally
            {
                ((IDisposable)r).Dispose();
            }
        }

        /// <summary>
        /// Same pattern as every other Update method, forwarding to the helper's UpdateReliefD18
        /// and disposing the helper afterwards.
        /// </summary>
        public void UpdateReliefD18(DsRelief ds)
        {
            Reliefs r = new Reliefs();
            try
            {
                r.UpdateReliefD18(ds);
            }
            finally
            {
                ((IDisposable)r).Dispose();
            }
        }
    }
}
