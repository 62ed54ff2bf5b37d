// Stand-in for VideoOS.Utilities.Database.IDatabaseConnectionInfo: where a database is.
namespace VideoOS.Utilities.Database
{
    public interface IDatabaseConnectionInfo
    {
        string ConnectionString { get; }

        string DatabaseName { get; }
    }
}
