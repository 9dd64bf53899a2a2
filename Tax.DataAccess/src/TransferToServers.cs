using System;
using System.Net.Sockets;
using Npgsql;

namespace Tax.DataAccess
{
    /// <summary>The link to the database server.</summary>
    public class TransferToServers : DataAccessBase
    {
        /// <summary>True when the server named by the connection setting answers a query.</summary>
        public bool Test_Connection()
        {
            try
            {
                Scalar("SELECT 1");
                return true;
            }
            catch (NpgsqlException)
            {
                return false;
            }
            catch (SocketException)
            {
                return false;
            }
            catch (TimeoutException)
            {
                return false;
            }
        }
    }
}
