// Stand-in for VideoOS.Plugins.Common.Permission's IRolePermissionProvider: whether the user's role may read
// or change the plug-in's data; useCache answers from the last check instead of asking again.
namespace VideoOS.Plugins.Common.Permission
{
    public interface IRolePermissionProvider
    {
        bool IsAllowedToRead(bool useCache = false);

        bool IsAllowedToWrite(bool useCache = false);
    }
}
