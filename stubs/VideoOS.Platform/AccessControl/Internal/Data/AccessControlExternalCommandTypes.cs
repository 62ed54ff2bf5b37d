// Stand-in for the host SDK: (access control) the kinds of external commands.
namespace VideoOS.Platform.AccessControl.Internal.Data;

public enum AccessControlExternalCommandTypes
{
    OpenUrlInExternalBrowser
}
