// Stand-in for VideoOS.Utilities.Database.ISqlConnectionReadonlyStorage: a place a connection string is read from.
namespace VideoOS.Utilities.Database
{
    public interface ISqlConnectionReadonlyStorage
    {
        string RetrieveConnectionString();
    }
}
