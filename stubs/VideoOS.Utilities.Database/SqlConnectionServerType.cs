// Stand-in for VideoOS.Utilities.Database.SqlConnectionServerType: which server's database a connection is for.
namespace VideoOS.Utilities.Database
{
    public enum SqlConnectionServerType
    {
        Surveillance,
        ManagementServer,
        Server,
        LocalServer,
        Event,
        EventServer,
        LogServer,
        PrivateLogServer,
        Idp,
        BackupImportTool,
        Master
    }
}
