// Stand-in for the host SDK: (access control) the help topics of the access control views.
namespace VideoOS.Platform.AccessControl.Internal.Util;

public enum HelpLocationEnum
{
    AccessView
}
