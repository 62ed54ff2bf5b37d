// Stand-in for the host SDK: (access control) credential holders that changed.
using VideoOS.Platform.AccessControl.Internal.Data;

namespace VideoOS.Platform.AccessControl.Internal.Message;

public class CredentialHoldersChangedData
{
    public AccessControlCredentialHolder[] AccessControlCredentialHolders { get; set; }
}
