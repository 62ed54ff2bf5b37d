// Stand-in for the host SDK: asks the plug-ins whether one of them handles a DirectInput device itself.
using System;

namespace VideoOS.Platform.Client.Hid;

public class IsDirectInputHIDHandledByPlugInRequestData
{
    public Guid InstanceId { get; set; }
    public string InstanceName { get; set; }
    public Guid ProductGuid { get; set; }
    public int VendorId { get; set; }
    public int ProductId { get; set; }
}
