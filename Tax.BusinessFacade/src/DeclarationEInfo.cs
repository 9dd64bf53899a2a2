/*
 * Reads and saves DsDeclarationE records through a thin facade over DeclarationEs. Each method
 * creates its own DeclarationEs, forwards the call unchanged and disposes it in a finally block,
 * so no state is kept between calls and no call order is imposed.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    /// <summary>
    /// Deriving from MarshalByRefObject lets callers in another application domain hold a proxy to
    /// this object instead of a serialized copy.
    /// </summary>
    public class DeclarationEInfo : System.MarshalByRefObject
    {
        public DsDeclarationE GetRecord(int taxId,int businessId)
        {
            DeclarationEs de = new DeclarationEs();
            // The finally block disposes the data-access object even when GetRecord throws, and
            // the exception still reaches the caller unchanged.
            try
            {
                return de.GetRecord(taxId, businessId);
            }
            finally
            {
                ((IDisposable)de).Dispose();
            }
        }

        public void Update(DsDeclarationE dsdec)
        {
            DeclarationEs de = new DeclarationEs();
            try
            {
                de.Update(dsdec);
            }
            finally
            {
                ((IDisposable)de).Dispose();
            }
        }

        public DsDeclarationE GetRecord_EA(int taxId, int businessId)
        {
            DeclarationEs de = new DeclarationEs();
            try
            {
                return de.GetRecord_EA(taxId, businessId);
            }
            finally
            {
                ((IDisposable)de).Dispose();
            }
        }

        public void Update_EA(DsDeclarationE dsdec)
        {
            DeclarationEs de = new DeclarationEs();
            try
            {
                de.Update_EA(dsdec);
            }
            finally
            {
                ((IDisposable)de).Dispose();
            }
        }
    }
}
