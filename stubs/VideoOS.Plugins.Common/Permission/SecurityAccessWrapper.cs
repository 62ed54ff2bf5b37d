// Stand-in for VideoOS.Plugins.Common.Permission's SecurityAccessWrapper: the in-memory host has no roles,
// so its one local user holds every permission on an item it knows; no item, no permission.
using System;
using VideoOS.Platform;

namespace VideoOS.Plugins.Common.Permission
{
    public class SecurityAccessWrapper : ISecurityAccessWrapper
    {
        public void CheckPermission(Item item, string permission)
        {
            if (item?.FQID == null)
            {
                throw new UnauthorizedAccessException($"No {permission} permission without an item.");
            }
        }
    }
}
