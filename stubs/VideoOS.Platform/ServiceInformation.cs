// Stand-in for the host SDK: a service registered with the management server.
using System;

namespace VideoOS.Platform;

public class ServiceInformation
{
    public Guid type { get; set; }
    public string name { get; set; }
    public string[] uris { get; set; }
}
