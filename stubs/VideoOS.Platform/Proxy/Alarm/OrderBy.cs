// Stand-in for the host SDK: one sort order of an alarm or event filter.
namespace VideoOS.Platform.Proxy.Alarm;

public class OrderBy
{
    public Target Target { get; set; }
    public Order Order { get; set; }
}
