// Stand-in for the host SDK: the filter of an alarm query.
namespace VideoOS.Platform.Proxy.Alarm;

public class AlarmFilter
{
    public Condition[] Conditions { get; set; }
    public OrderBy[] Orders { get; set; }
}
