// Stand-in for the host SDK: the alarm lines deleted, inserted and updated in a session.
using System;

namespace VideoOS.Platform.Proxy.Alarm;

public class AlarmUpdateData
{
    public Guid[] Deleted { get; set; }
    public AlarmLine[] Inserted { get; set; }
    public AlarmLine[] Updated { get; set; }
}
