// Stand-in for the host SDK: one alarm count.
namespace VideoOS.Platform.Proxy.Alarm;

public class Statistic
{
    public StatisticType Type { get; set; }
    public int Number { get; set; }
    public int Value { get; set; }
}
