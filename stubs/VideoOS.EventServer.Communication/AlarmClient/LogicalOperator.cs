// Stand-in for the event server's communication library: how the parts of a search group are joined.
namespace VideoOS.EventServer.Communication.AlarmClient;

public enum LogicalOperator
{
    And,
    Or
}
