// Stand-in for the host SDK: the comparison of a filter condition.
namespace VideoOS.Platform.Proxy.Alarm;

public enum Operator
{
    Equals,
    LessThan,
    LessThanEqualTo,
    GreaterThan,
    GreaterThanEqualTo,
    Before,
    After,
    In,
    NotIn,
    Like
}
