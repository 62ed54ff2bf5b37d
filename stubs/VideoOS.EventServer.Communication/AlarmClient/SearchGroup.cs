// Stand-in for the event server's communication library: conditions and nested groups joined by one operator.
namespace VideoOS.EventServer.Communication.AlarmClient;

public class SearchGroup
{
    public LogicalOperator GroupOperator { get; set; }
    public SearchElement[] SearchElements { get; set; }
    public SearchGroup[] SearchGroups { get; set; }
}
