/*
 * Passes user look-ups, by login name or by user id, to a new Users helper for each call, and
 * disposes that helper whether the call returns or throws.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    /// <summary>
    /// Facade over the Users data helper.
    /// </summary>
    public class UserInfo : System.MarshalByRefObject
    {
        public DsUser Get_User(string loginName)
        {
            Users u = new Users();
            try
            {
                return u.Get_User(loginName);
            }
            finally
            {
                ((IDisposable)u).Dispose();
            }
        }

        public DsUser Get_User_RestrictItems(int userId)
        {
            // Each method builds its own helper, so no helper is shared between calls.
            Users u = new Users();
            try
            {
                return u.Get_User_RestrictItems(userId);
            }
            finally
            {
                ((IDisposable)u).Dispose();
            }
        }
    }
}
