/*
 * Sends CP204 report requests to a CP204s helper that is created for each call and disposed in
 * finally, passing the caller's DsReport through.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    /// <summary>
    /// Facade over the CP204s data helper.
    /// </summary>
    public class CP204Info : System.MarshalByRefObject
    {
        public void PrintHeader(DsReport ds, int taxId)
        {
            CP204s c = new CP204s();
            try
            {
                c.PrintHeader(ds, taxId);
            }
            finally
            {
                ((IDisposable)c).Dispose();
            }
        }

        /// <summary>
        /// Keyed by personId, taxYear and revision rather than by taxId as PrintHeader is, so
        /// callers need both kinds of key.
        /// </summary>
        public void PrintFromCP204(int personId, int taxYear, int revision, DsReport ds)
        {
            CP204s c = new CP204s();
            try
            {
                c.PrintFromCP204(personId, taxYear, revision, ds);
            }
            finally
            {
                ((IDisposable)c).Dispose();
            }
        }
    }
}
