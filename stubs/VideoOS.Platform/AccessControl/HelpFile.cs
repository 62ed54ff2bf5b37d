// Stand-in for the host SDK: (access control) the help topics of the access control plug-in.
namespace VideoOS.Platform.AccessControl;

public static class HelpFile
{
    public const string AccessControlSettingsTopic = "AccessControlSettings";
}
