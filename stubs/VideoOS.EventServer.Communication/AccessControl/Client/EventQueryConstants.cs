// Stand-in for the event server's communication library: search targets of the event query.
namespace VideoOS.EventServer.Communication.AccessControl.Client;

public static class EventQueryConstants
{
    public const string SystemId = "SystemId";
}
