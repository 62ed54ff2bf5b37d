// Stand-in for the event server's communication library: one condition of an event search (target, operator, value).
namespace VideoOS.EventServer.Communication.AlarmClient;

public class SearchElement
{
    public SearchOperator SearchOperator { get; set; }
    public string SearchTarget { get; set; }
    public object SearchValue { get; set; }
}
