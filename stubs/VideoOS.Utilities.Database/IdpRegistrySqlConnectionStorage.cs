// Stand-in for VideoOS.Utilities.Database.IdpRegistrySqlConnectionStorage: the identity provider's connection string in the registry.
namespace VideoOS.Utilities.Database
{
    public class IdpRegistrySqlConnectionStorage : ISqlConnectionReadonlyStorage
    {
        public string RetrieveConnectionString()
        {
            return new RegistrySqlConnectionStorage("IDP").RetrieveConnectionString();
        }
    }
}
