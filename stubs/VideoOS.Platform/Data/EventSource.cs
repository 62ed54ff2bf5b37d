// Stand-in for the host SDK: the source of an event.
using System;

namespace VideoOS.Platform.Data;

public class EventSource
{
    public FQID FQID { get; set; }
    public string Name { get; set; }
}
