using System.Net;
using System.Net.Sockets;
using Microsoft.Win32;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Utilities.Database;
using Xunit;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    public class SqlManagerTests
    {
        private const string StorageKey = @"SOFTWARE\VideoOS\Server\ConnectionString";

        /// <summary>
        /// The OS hands out an unused port, which is released at once, so a connection there is
        /// refused and reaches no server.
        /// </summary>
        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        [Fact]
        public void UnreachableServerGivesNoVersionAndQueriesUseTheStoredDatabaseName()
        {
            // Connect Timeout=2 limits each failed attempt to about two seconds.
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(StorageKey))
                key.SetValue("ManagementServer", $"Data Source=127.0.0.1,{FreePort()};Initial Catalog=Surveillance_Test;Connect Timeout=2");
            try
            {
                var manager = new SqlManager(SqlConnectionServerType.ManagementServer);

                Assert.Null(manager.GetSqlVersion());
                Assert.StartsWith("-- Major version", manager.Query); // the embedded get_sql_version script
                Assert.False(manager.TryConnectToDatabase());

                // ExecuteQuery swaps the database name for the Initial Catalog of the stored
                // string, even though the connection fails and no rows come back.
                manager.Query = "SELECT name FROM [Surveillance].[dbo].[Hardware]";
                Assert.Empty(manager.ExecuteQuery(false));
                Assert.Equal("SELECT name FROM [Surveillance_Test].[dbo].[Hardware]", manager.Query);
            }
            finally
            {
                // Only the value is deleted; the key itself is left.
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(StorageKey, true))
                    key.DeleteValue("ManagementServer");
            }
        }
    }
}
