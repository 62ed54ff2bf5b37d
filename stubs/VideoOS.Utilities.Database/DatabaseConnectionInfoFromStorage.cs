// Stand-in for VideoOS.Utilities.Database.DatabaseConnectionInfoFromStorage: the connection string of a server type, read from its registry storage.
namespace VideoOS.Utilities.Database
{
    public class DatabaseConnectionInfoFromStorage : DatabaseConnectionInfo
    {
        private readonly SqlConnectionServerType _serverType;

        public DatabaseConnectionInfoFromStorage(SqlConnectionServerType serverType)
        {
            _serverType = serverType;
        }

        public override string ConnectionString
        {
            get
            {
                switch (_serverType)
                {
                    case SqlConnectionServerType.Event:
                    case SqlConnectionServerType.EventServer:
                        return new EventServerSqlConnectionStorage().RetrieveConnectionString();
                    case SqlConnectionServerType.Idp:
                        return new IdpRegistrySqlConnectionStorage().RetrieveConnectionString();
                    case SqlConnectionServerType.LogServer:
                    case SqlConnectionServerType.PrivateLogServer:
                        return new RegistrySqlConnectionStorage("LogServer").RetrieveConnectionString();
                    case SqlConnectionServerType.BackupImportTool:
                        return new RegistrySqlConnectionStorage("BackupImportTool").RetrieveConnectionString();
                    case SqlConnectionServerType.Master:
                        // The master database of the management server's SQL Server.
                        string connectionString = new RegistrySqlConnectionStorage().RetrieveConnectionString();
                        return string.IsNullOrEmpty(connectionString) ? connectionString : new Microsoft.Data.SqlClient.SqlConnectionStringBuilder(connectionString) { InitialCatalog = "master" }.ConnectionString;
                    default:
                        return new RegistrySqlConnectionStorage().RetrieveConnectionString();
                }
            }
        }
    }
}
