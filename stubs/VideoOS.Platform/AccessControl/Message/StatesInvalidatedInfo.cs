// Stand-in for the host SDK: (access control) the instances of a system whose states are no longer valid.
using System;

namespace VideoOS.Platform.AccessControl.Message;

public class StatesInvalidatedInfo
{
    public Guid AccessControlSystemId { get; set; }
    public Guid[] AccessControlOperationableInstanceIds { get; set; }
}
