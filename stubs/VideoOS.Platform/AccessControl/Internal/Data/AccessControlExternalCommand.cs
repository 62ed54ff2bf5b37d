// Stand-in for the host SDK: (access control) a command of the system the client runs itself (open a URL ...).
namespace VideoOS.Platform.AccessControl.Internal.Data;

public class AccessControlExternalCommand
{
    public string Label { get; set; }
    public string Command { get; set; }
    public int Order { get; set; }
    public AccessControlExternalCommandTypes Type { get; set; }
}
