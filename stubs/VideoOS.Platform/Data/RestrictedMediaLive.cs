// Stand-in for the host SDK: a restriction of a device's live video from a start time.
using System;

namespace VideoOS.Platform.Data;

public class RestrictedMediaLive
{
    public FQID Device { get; set; }
    public string UserName { get; set; }
    public DateTime LastModified { get; set; }
    public DateTime StartTime { get; set; }
}
