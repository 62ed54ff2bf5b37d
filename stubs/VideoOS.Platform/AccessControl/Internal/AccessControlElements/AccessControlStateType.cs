// Stand-in for the host SDK: (access control) a state an operationable instance can be in.
namespace VideoOS.Platform.AccessControl.Internal.AccessControlElements;

public class AccessControlStateType : AccessControlType
{
}
