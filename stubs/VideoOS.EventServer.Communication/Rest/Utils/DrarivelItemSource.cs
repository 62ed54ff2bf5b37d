// Stand-in for the event server's communication library: a plug-in item named by an event source path.
using System;

namespace VideoOS.EventServer.Communication.Rest.Utils;

public class DrarivelItemSource
{
    public Guid DrarivelItemId { get; set; }
    public Guid ParentId { get; set; }
    public ParentType ParentType { get; set; }
}
