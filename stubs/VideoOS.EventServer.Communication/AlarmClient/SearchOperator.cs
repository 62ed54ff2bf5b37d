// Stand-in for the event server's communication library: how a search element compares its target with its value.
namespace VideoOS.EventServer.Communication.AlarmClient;

public enum SearchOperator
{
    Equals,
    NotEquals,
    GreaterThan,
    LessThan,
    Like
}
