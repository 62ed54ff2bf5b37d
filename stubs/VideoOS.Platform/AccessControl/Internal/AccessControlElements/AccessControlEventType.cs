// Stand-in for the host SDK: (access control) a type of event a system reports.
namespace VideoOS.Platform.AccessControl.Internal.AccessControlElements;

public class AccessControlEventType : AccessControlType
{
}
