// Stand-in for the host SDK: one condition of an alarm or event filter.
namespace VideoOS.Platform.Proxy.Alarm;

public class Condition
{
    public Target Target { get; set; }
    public Operator Operator { get; set; }
    public object Value { get; set; }
}
