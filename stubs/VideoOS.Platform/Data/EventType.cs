// Stand-in for the host SDK: an event type a plug-in defines.
using System;
using System.Collections.Generic;

namespace VideoOS.Platform.Data;

public class EventType
{
    public Guid GroupID { get; set; }
    public Guid ID { get; set; }
    public string Message { get; set; }
    public Guid DefaultSourceKind { get; set; }
    public List<Guid> SourceKinds { get; set; }
}
