// Stand-in for VideoOS.Utilities.Database.DatabaseConnectionInfo: a connection string and the database it names.
using Microsoft.Data.SqlClient;

namespace VideoOS.Utilities.Database
{
    public class DatabaseConnectionInfo : IDatabaseConnectionInfo
    {
        private readonly string _connectionString;

        protected DatabaseConnectionInfo()
        {
        }

        public DatabaseConnectionInfo(string connectionString)
        {
            _connectionString = connectionString;
        }

        public virtual string ConnectionString => _connectionString;

        /// <summary>
        /// The Initial Catalog of the connection string; empty when the string is empty or unreadable.
        /// </summary>
        public string DatabaseName
        {
            get
            {
                try
                {
                    return new SqlConnectionStringBuilder(ConnectionString ?? string.Empty).InitialCatalog;
                }
                catch (System.ArgumentException)
                {
                    return string.Empty;
                }
            }
        }
    }
}
