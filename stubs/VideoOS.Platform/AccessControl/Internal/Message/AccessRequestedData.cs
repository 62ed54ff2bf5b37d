// Stand-in for the host SDK: (access control) access requests.
using VideoOS.Platform.AccessControl.Message;

namespace VideoOS.Platform.AccessControl.Internal.Message;

public class AccessRequestedData
{
    public AccessRequestedInfo[] AccessRequestedInfos { get; set; }
}
