// Stand-in for the host SDK: the event lines deleted, inserted and updated in a session.
using System;

namespace VideoOS.Platform.Proxy.Alarm;

public class EventUpdateData
{
    public Guid[] Deleted { get; set; }
    public EventLine[] Inserted { get; set; }
    public EventLine[] Updated { get; set; }
}
