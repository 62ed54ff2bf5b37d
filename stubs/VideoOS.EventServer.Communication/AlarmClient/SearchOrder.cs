// Stand-in for the event server's communication library: one sort key of an event search.
namespace VideoOS.EventServer.Communication.AlarmClient;

public class SearchOrder
{
    public Direction Direction { get; set; }
    public string Target { get; set; }
}
