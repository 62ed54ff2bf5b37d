/*
 * Reads the log server's SQL connection string from the ConnectionString value under an HKLM key
 * whose path is built from the OEM company and brand names. A missing key or value yields an empty
 * string. Any exception, including a non-string value failing the cast, is logged as a warning and
 * also yields an empty string.
 */
using Microsoft.Win32;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.OEM;
using VideoOS.Utilities.Database;

namespace VideoOS.Diagnostics.Tools.Core.Database
{
    public sealed class LogServerRegistrySqlConnectionStorage : ISqlConnectionReadonlyStorage
    {
        /// <summary>
        /// Example: company C and brand B give SOFTWARE\C\B Log Server; the key is opened in the
        /// process's default registry view.
        /// </summary>
        private readonly string LogServerRegistryPath = $@"SOFTWARE\{OemManager.Instance.CompanyName}\{OemManager.Instance.BrandName} Log Server";
        private const string LogServerRegistryKeyName = @"ConnectionString";

        public LogServerRegistrySqlConnectionStorage()
        {
        }

        public string RetrieveConnectionString()
        {
            string connectionString = string.Empty;
            try
            {
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(LogServerRegistryPath))
                {
                    connectionString = (string)key?.GetValue(LogServerRegistryKeyName, string.Empty);
                }
            }
            catch (Exception ex)
            {
                Logger.Logger.LogWarning("Error getting value for GetLogServerConnectionStringFromRegistry from registry: {0} \r\n StackTrace: {1} \r\n {2}", ex.Message, ex.StackTrace, ex.Source);
            }

            return connectionString;
        }
    }
}
