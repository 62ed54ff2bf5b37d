// Stand-in for VideoOS.Utilities.Database.ISqlConnectionManager: hands out connections to one database.
namespace VideoOS.Utilities.Database
{
    public interface ISqlConnectionManager
    {
        string DatabaseName { get; }

        DatabaseConnection GetSqlConnection();
    }
}
