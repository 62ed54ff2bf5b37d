// Stand-in for the client host program: the help topics the client opens.
namespace VideoOS.RemoteClient.Application.Common
{
    public enum FlatHelpFile
    {
        AssignJoystickControlsUnderSettings
    }
}
