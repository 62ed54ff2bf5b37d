// Stand-in for VideoOS.Utilities.Database.RegistrySqlConnectionStorage: connection strings kept by the servers' setup in
// HKLM\SOFTWARE\VideoOS\Server\ConnectionString, one value per server (ManagementServer by default).
using Microsoft.Win32;

namespace VideoOS.Utilities.Database
{
    public class RegistrySqlConnectionStorage : ISqlConnectionReadonlyStorage
    {
        internal const string RegistryPath = @"SOFTWARE\VideoOS\Server\ConnectionString";

        private readonly string _valueName;

        public RegistrySqlConnectionStorage()
            : this("ManagementServer")
        {
        }

        internal RegistrySqlConnectionStorage(string valueName)
        {
            _valueName = valueName;
        }

        /// <summary>
        /// The stored connection string, or an empty string when none is stored.
        /// </summary>
        public string RetrieveConnectionString()
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(RegistryPath))
            {
                return key?.GetValue(_valueName, string.Empty) as string ?? string.Empty;
            }
        }
    }
}
