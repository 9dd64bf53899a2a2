using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    /// <summary>
    /// Facade over the PartNs data helper: saves the Part N schedules of a dataset.
    /// </summary>
    public class PartNInfo : System.MarshalByRefObject
    {
        public void Update(DsPartN ds)
        {
            PartNs p = new PartNs();
            try
            {
                p.Update(ds);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }
    }
}
