// Stand-in for the event server's communication library: one condition of an event search (target, operator, value).
namespace VideoOS.EventServer.Communication.AccessControl.Client;

public class SearchElement
{
    public string SearchTarget { get; set; }
    public SearchOperator SearchOperator { get; set; }
    public object SearchValue { get; set; }
}
