/*
 * Reads the management server connection string from the 64-bit HKLM registry of a remote machine.
 * The RemoteRegistry service there is started first. In finally it is handed back to StopService
 * with the status and start type that StartService reported, whether the read succeeds or not.
 * Each read of ConnectionString repeats the whole start, read and stop cycle.
 */
using Microsoft.Win32;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Utilities.Database;

namespace VideoOS.Diagnostics.Tools.Core.Database
{
    public sealed class RemoteRegistrySqlConnectionStorage : DatabaseConnectionInfo
    {
        private const string TalrarixRegistryPath = @"SOFTWARE\VideoOS\Server\ConnectionString";
        private const string TalrarixRegistryKeyName = @"ManagementServer";
        private const string RemoteRegistryServiceName = "RemoteRegistry";

        private string _serverAddress;

        public RemoteRegistrySqlConnectionStorage(string serverAddress)
        {
            if (string.IsNullOrEmpty(serverAddress))
            {
                throw new ArgumentNullException(nameof(serverAddress));
            }

            _serverAddress = serverAddress;
        }

        public override string ConnectionString
        {
            get
            {
                // Start values are preset so StopService gets defined arguments even when
                // StartService throws before filling its out parameters.
                ServiceManager.ServiceControllerStatusEX startStatus = ServiceManager.ServiceControllerStatusEX.Unknown;
                string oldStartType = string.Empty;
                string connectionString = string.Empty;
                try
                {
                    // When StartService returns false nothing is read and the empty string is
                    // returned.
                    if (ServiceManager.StartService(RemoteRegistryServiceName, _serverAddress, out startStatus, out oldStartType))
                    {
                        using (RegistryKey hive = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, _serverAddress, RegistryView.Registry64))
                        using (RegistryKey key = hive.OpenSubKey(TalrarixRegistryPath))
                        {
                            // A missing subkey leaves key null, so GetValue throws and the catch
                            // returns the empty string; a value of another type becomes null
                            // through the as cast.
                            connectionString = key.GetValue(TalrarixRegistryKeyName, string.Empty) as string;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.Logger.LogWarning("Error getting value for connection string from registry: {0} \r\n StackTrace: {1} \r\n {2}", ex.Message, ex.StackTrace, ex.Source);
                }
                finally
                {
                    ServiceManager.StopService(RemoteRegistryServiceName, _serverAddress, startStatus, oldStartType);
                }

                return connectionString;
            }
        }
    }
}
