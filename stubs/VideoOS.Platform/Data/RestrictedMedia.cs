// Stand-in for the host SDK: a restriction of the recordings of devices in a time span.
using System;

namespace VideoOS.Platform.Data;

public class RestrictedMedia
{
    public FQID FQID { get; set; }
    public FQID[] Devices { get; set; }
    public string Header { get; set; }
    public string Description { get; set; }
    public string UserName { get; set; }
    public DateTime LastModified { get; set; }
    public DateTime StartTime { get; set; }
    public DateTime EndTime { get; set; }
}
