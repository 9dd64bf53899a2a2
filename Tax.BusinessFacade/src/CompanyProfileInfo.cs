using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    /// <summary>
    /// Facade over the CompanyProfiles data helper.
    /// </summary>
    public class CompanyProfileInfo : System.MarshalByRefObject
    {
    }
}
