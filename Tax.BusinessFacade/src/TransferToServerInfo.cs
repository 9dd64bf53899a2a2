/*
 * Lets a caller, including one in another application domain, ask TransferToServers whether a
 * connection works; it returns that bool result and disposes the TransferToServers afterwards.
 */
using System;
using System.Data.SqlClient;
using Tax.Common;
using Tax.DataAccess;
namespace Tax.BusinessFacade
{
    public class TransferToServerInfo : System.MarshalByRefObject
    {
        public bool Test_Connection()
        {
            TransferToServers TransferSe = new TransferToServers();
            try
            {
                return TransferSe.Test_Connection();
            }
            finally
            {
                ((IDisposable)TransferSe).Dispose();
            }
        }
    }
}
