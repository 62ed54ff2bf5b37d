// Stand-in for the event server's events REST client library: a sort direction.
namespace VideoOS.EventServer.Events.RestApi.Client;

public enum OrderOperatorCriteria
{
    [System.Runtime.Serialization.EnumMember(Value = @"asc")]
    Asc = 0,
    [System.Runtime.Serialization.EnumMember(Value = @"desc")]
    Desc = 1,
}
