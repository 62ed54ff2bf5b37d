// Stand-in for VideoOS.Plugins.Common.Permission's ISecurityAccessWrapper: the host's check of the user's
// permission on an item; throws when the permission is not granted.
using VideoOS.Platform;

namespace VideoOS.Plugins.Common.Permission
{
    public interface ISecurityAccessWrapper
    {
        void CheckPermission(Item item, string permission);
    }
}
