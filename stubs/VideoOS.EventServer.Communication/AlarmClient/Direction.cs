// Stand-in for the event server's communication library: sort direction of a search order.
namespace VideoOS.EventServer.Communication.AlarmClient;

public enum Direction
{
    Ascending,
    Descending
}
