// Stand-in for the host SDK: (access control) new states of operationable instances.
using VideoOS.Platform.AccessControl.Message;

namespace VideoOS.Platform.AccessControl.Internal.Message;

public class StatesChangedData
{
    public StateChangedInfo[] StateChangedInfos { get; set; }
}
