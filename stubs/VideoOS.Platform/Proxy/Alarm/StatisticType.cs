// Stand-in for the host SDK: the kind of an alarm count.
namespace VideoOS.Platform.Proxy.Alarm;

public enum StatisticType
{
    AlarmState
}
