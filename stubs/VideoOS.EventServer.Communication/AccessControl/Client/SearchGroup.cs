// Stand-in for the event server's communication library: conditions and sub-groups combined by one operator.
namespace VideoOS.EventServer.Communication.AccessControl.Client;

public class SearchGroup
{
    public LogicalOperator GroupOperator { get; set; }
    public SearchElement[] SearchElements { get; set; }
    public SearchGroup[] SearchGroups { get; set; }
}
