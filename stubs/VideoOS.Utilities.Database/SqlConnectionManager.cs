// Stand-in for VideoOS.Utilities.Database.SqlConnectionManager: checks a connection string once and hands out connections built from it.
using System;
using Microsoft.Data.SqlClient;

namespace VideoOS.Utilities.Database
{
    public class SqlConnectionManager : ISqlConnectionManager
    {
        private readonly string _connectionString;

        /// <summary>
        /// Throws InvalidConnectionStringException when the connection string is empty or unreadable.
        /// A non-null applicationName is written into the connection string.
        /// </summary>
        public SqlConnectionManager(IDatabaseConnectionInfo connectionInfo, string applicationName)
        {
            string connectionString = connectionInfo?.ConnectionString;
            if (string.IsNullOrEmpty(connectionString))
                throw new InvalidConnectionStringException("No connection string is stored.");
            try
            {
                var builder = new SqlConnectionStringBuilder(connectionString);
                if (applicationName != null)
                    builder.ApplicationName = applicationName;
                _connectionString = builder.ConnectionString;
                DatabaseName = builder.InitialCatalog;
            }
            catch (ArgumentException ex)
            {
                throw new InvalidConnectionStringException(ex.Message, ex);
            }
        }

        public string DatabaseName { get; }

        /// <summary>
        /// A new connection, not opened yet.
        /// </summary>
        public DatabaseConnection GetSqlConnection()
        {
            return new DatabaseConnection(new SqlConnection(_connectionString));
        }
    }
}
