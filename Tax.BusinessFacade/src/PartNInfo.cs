using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    /// <summary>
    /// Facade over the PartNs data helper: reads and saves the Part N schedules of a tax file.
    /// </summary>
    public class PartNInfo : System.MarshalByRefObject
    {
        public DsPartN GetAll(DsPartN ds, int taxId)
        {
            PartNs p = new PartNs();
            try
            {
                return p.GetAll(ds, taxId);
            }
            finally
            {
                ((IDisposable)p).Dispose();
            }
        }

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
