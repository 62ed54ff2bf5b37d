// Stand-in for the host SDK: (access control) states that are no longer valid.
using VideoOS.Platform.AccessControl.Message;

namespace VideoOS.Platform.AccessControl.Internal.Message;

public class StatesInvalidatedData
{
    public StatesInvalidatedInfo[] StatesInvalidatedInfos { get; set; }
}
