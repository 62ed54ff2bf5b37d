// Stand-in for the event server's communication library: the comparison of one search element.
namespace VideoOS.EventServer.Communication.AccessControl.Client;

public enum SearchOperator
{
    Equals,
    NotEqual,
    GreaterThanOrEqual,
    LessThanOrEqual,
    TextContains
}
