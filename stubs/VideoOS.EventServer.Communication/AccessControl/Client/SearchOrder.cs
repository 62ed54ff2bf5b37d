// Stand-in for the event server's communication library: one sort key of an event search.
namespace VideoOS.EventServer.Communication.AccessControl.Client;

public class SearchOrder
{
    public string Target { get; set; }
    public Direction Direction { get; set; }
}
