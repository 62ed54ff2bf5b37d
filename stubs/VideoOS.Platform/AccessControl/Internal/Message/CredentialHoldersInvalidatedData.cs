// Stand-in for the host SDK: (access control) credential holders that are no longer valid.
using VideoOS.Platform.AccessControl.Message;

namespace VideoOS.Platform.AccessControl.Internal.Message;

public class CredentialHoldersInvalidatedData
{
    public CredentialHoldersInvalidatedInfo[] CredentialHoldersInvalidatedInfos { get; set; }
}
