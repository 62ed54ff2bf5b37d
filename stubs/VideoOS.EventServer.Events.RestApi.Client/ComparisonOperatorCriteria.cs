// Stand-in for the event server's events REST client library: the comparison of a session condition.
namespace VideoOS.EventServer.Events.RestApi.Client;

public enum ComparisonOperatorCriteria
{
    [System.Runtime.Serialization.EnumMember(Value = @"equals")]
    Equals = 0,
    [System.Runtime.Serialization.EnumMember(Value = @"notEquals")]
    NotEquals = 1,
    [System.Runtime.Serialization.EnumMember(Value = @"lt")]
    LessThan = 2,
    [System.Runtime.Serialization.EnumMember(Value = @"gt")]
    GreaterThan = 3,
    [System.Runtime.Serialization.EnumMember(Value = @"contains")]
    Contains = 4,
    [System.Runtime.Serialization.EnumMember(Value = @"startsWith")]
    StartsWith = 5,
    [System.Runtime.Serialization.EnumMember(Value = @"like")]
    Like = 6,
    [System.Runtime.Serialization.EnumMember(Value = @"oneOf")]
    In = 7,
    [System.Runtime.Serialization.EnumMember(Value = @"otherThan")]
    NotIn = 8,
}
