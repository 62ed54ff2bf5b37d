// Stand-in for the host SDK: the filter of an event query.
namespace VideoOS.Platform.Proxy.Alarm;

public class EventFilter
{
    public Condition[] Conditions { get; set; }
    public OrderBy[] Orders { get; set; }
}
