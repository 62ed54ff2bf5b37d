// Stand-in for the host SDK: which tree of items a query walks.
namespace VideoOS.Platform;

public enum ItemHierarchy
{
    SystemDefined,
    UserDefined,
    Both
}
