// Stand-in for the host SDK: a span of time, as the client's timeline answers for its selection.
using System;

namespace VideoOS.Platform.Util;

public class TimeInterval
{
    public DateTime StartTime { get; set; }
    public DateTime EndTime { get; set; }
}
