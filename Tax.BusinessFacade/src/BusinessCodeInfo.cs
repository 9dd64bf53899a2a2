/*
 * Looks up a business code string by id through a BusinessCodes helper created and disposed within
 * each call, so the facade itself keeps no state.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    /// <summary>
    /// Facade over the BusinessCodes data helper.
    /// </summary>
    public class BusinessCodeInfo : System.MarshalByRefObject
    {
        public string GetBusinessCode(int busId)
        {
            BusinessCodes b = new BusinessCodes();
            try
            {
                return b.GetBusinessCode(busId);
            }
            finally
            {
                ((IDisposable)b).Dispose();
            }
        }
    }
}
