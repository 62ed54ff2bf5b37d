// Stand-in for the host SDK: (access control) a type of operationable instances, with its event and state types.
using System.Collections.Generic;

namespace VideoOS.Platform.AccessControl.Internal.AccessControlElements;

public class AccessControlOperationableType : AccessControlType
{
    public IEnumerable<AccessControlEventType> AccessControlEventTypes { get; set; } = new List<AccessControlEventType>();

    public IEnumerable<AccessControlStateType> AccessControlStateTypes { get; set; } = new List<AccessControlStateType>();
}
