// Stand-in for the host SDK: (access control) a command that operationable instances support.
namespace VideoOS.Platform.AccessControl.Internal.AccessControlElements;

public class AccessControlCommandType : AccessControlType
{
    public int Order { get; set; }
}
