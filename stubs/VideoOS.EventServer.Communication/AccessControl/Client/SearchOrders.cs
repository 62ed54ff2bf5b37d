// Stand-in for the event server's communication library: the sort keys of an event search, first key first.
namespace VideoOS.EventServer.Communication.AccessControl.Client;

public class SearchOrders
{
    public SearchOrder[] Orders { get; set; }
}
