// Stand-in for the host SDK: a sort direction.
namespace VideoOS.Platform.Proxy.Alarm;

public enum Order
{
    Ascending,
    Descending,
    Asc = Ascending,
    Desc = Descending
}
