/*
 * Looks up the code of one business code id; a missing row or a null code gives an empty string.
 */
using System;

namespace Tax.DataAccess
{
    /// <summary>Business codes.</summary>
    public class BusinessCodes : DataAccessBase
    {
        public string GetBusinessCode(int busId)
        {
            return Convert.ToString(Scalar("SELECT \"BusCode\" FROM \"PersonalBusinessCode2\" WHERE \"BusId\" = @p0 LIMIT 1", busId));
        }
    }
}
