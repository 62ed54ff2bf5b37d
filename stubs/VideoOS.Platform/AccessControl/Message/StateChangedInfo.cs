// Stand-in for the host SDK: (access control) the new state of one operationable instance.
using VideoOS.Platform.AccessControl.Internal.Data;

namespace VideoOS.Platform.AccessControl.Message;

public class StateChangedInfo
{
    public AccessControlState NewAccessControlState { get; set; }
}
