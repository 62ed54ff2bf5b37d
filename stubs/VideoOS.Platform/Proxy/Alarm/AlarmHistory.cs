// Stand-in for the host SDK: one entry of the history of an alarm.
using System;

namespace VideoOS.Platform.Proxy.Alarm;

public class AlarmHistory
{
    public DateTime Time { get; set; }
    public string Author { get; set; }
    public int State { get; set; }
    public int Priority { get; set; }
    public string AssignedTo { get; set; }
    public string Text { get; set; }
    public string ReasonCode { get; set; }
}
