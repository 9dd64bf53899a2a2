/*
 * Hands out report margins from a new ReportMargins helper made for each call; being a
 * MarshalByRefObject, it can be called by reference across application domains.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    /// <summary>
    /// Facade over the ReportMargins data helper.
    /// </summary>
    public class ReportMarginInfo : System.MarshalByRefObject
    {
        public DsReportMargin GetAll()
        {
            ReportMargins r = new ReportMargins();
            // The finally disposes the helper even if the read throws.
            try
            {
                return r.GetAll();
            }
            finally
            {
                ((IDisposable)r).Dispose();
            }
        }
    }
}
