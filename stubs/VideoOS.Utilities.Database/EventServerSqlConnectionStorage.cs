// Stand-in for VideoOS.Utilities.Database.EventServerSqlConnectionStorage: the event server's connection string in the registry.
namespace VideoOS.Utilities.Database
{
    public class EventServerSqlConnectionStorage : ISqlConnectionReadonlyStorage
    {
        public string RetrieveConnectionString()
        {
            return new RegistrySqlConnectionStorage("EventServer").RetrieveConnectionString();
        }
    }
}
