// Stand-in for the event server's communication library: how the parts of a search group combine.
namespace VideoOS.EventServer.Communication.AccessControl.Client;

public enum LogicalOperator
{
    And,
    Or
}
