// Stand-in for the event server's communication library: a sort direction.
namespace VideoOS.EventServer.Communication.AccessControl.Client;

public enum Direction
{
    Ascending,
    Descending
}
