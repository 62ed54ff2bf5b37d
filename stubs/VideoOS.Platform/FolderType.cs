// Stand-in for the host SDK: how an item holds its children.
namespace VideoOS.Platform;

public enum FolderType
{
    No,
    SystemDefined,
    UserDefined
}
