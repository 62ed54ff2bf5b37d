/*
 * Turns the exception-based permission check into a boolean. The result is true when
 * CheckPermission returns normally and false when it throws an exception of any type.
 */
using VideoOS.Platform;
using VideoOS.Plugins.Common.Permission;

namespace VideoOS.Plugins.MultiroomAudio.SC.Helpers
{
    internal static class ExtensionHelpers
    {
        public static bool UserHasPermission(this Item deviceItem, string permission, ISecurityAccessWrapper securityAccess)
        {
            try
            {
                securityAccess.CheckPermission(deviceItem, permission);
                return true;
            }
            catch
            {
                return false;
            }
        }

    }
}
