// Stand-in for the host SDK: a group of event types a plug-in defines.
using System;

namespace VideoOS.Platform.Data;

public class EventGroup
{
    public Guid ID { get; set; }
    public string Name { get; set; }
}
