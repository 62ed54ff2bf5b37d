// Stand-in for the host SDK: one change of an alarm.
using System;

namespace VideoOS.Platform.Proxy.Alarm;

public class AlarmUpdate
{
    public string Key { get; set; }
    public string Value { get; set; }
    public DateTime Time { get; set; }
    public string Author { get; set; }
}
