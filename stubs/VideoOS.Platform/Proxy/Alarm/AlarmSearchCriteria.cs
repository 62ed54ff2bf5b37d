// Stand-in for the host SDK: one criterion of an alarm search.
namespace VideoOS.Platform.Proxy.Alarm;

public class AlarmSearchCriteria
{
    public string Criteria { get; set; }
    public object[] Values { get; set; }
}
