// Stand-in for the host SDK: (access control) an instance of an access control type.
namespace VideoOS.Platform.AccessControl.Internal.AccessControlElements;

public class AccessControlInstance : AccessControlElement
{
    public AccessControlType AccessControlType { get; set; }
}
