// Stand-in for VideoOS.Plugins.Common.Permission's RolePermissionProvider: checks the plug-in's read and write
// permissions on its item on the master site through the host's security access.
using System;
using System.Collections.Generic;
using VideoOS.Platform;
using VideoOS.Plugins.Common.Platform;

namespace VideoOS.Plugins.Common.Permission
{
    public class RolePermissionProvider : IRolePermissionProvider
    {
        private const string ReadPermission = "GENERIC_READ";
        private const string WritePermission = "GENERIC_WRITE";

        private readonly Guid _pluginId;
        private readonly ISecurityAccessWrapper _securityAccessWrapper;
        private readonly IPlatformProvider _platformProvider;
        private readonly Dictionary<string, bool> _cache = new Dictionary<string, bool>();

        public RolePermissionProvider(Guid pluginId, ISecurityAccessWrapper securityAccessWrapper, IPlatformProvider platformProvider)
        {
            _pluginId = pluginId;
            _securityAccessWrapper = securityAccessWrapper;
            _platformProvider = platformProvider;
        }

        public bool IsAllowedToRead(bool useCache = false) => IsAllowed(ReadPermission, useCache);

        public bool IsAllowedToWrite(bool useCache = false) => IsAllowed(WritePermission, useCache);

        private bool IsAllowed(string permission, bool useCache)
        {
            lock (_cache)
            {
                if (useCache && _cache.TryGetValue(permission, out var cached))
                {
                    return cached;
                }
            }

            bool allowed;
            try
            {
                var pluginItem = new Item(new FQID(_platformProvider.EnvironmentManager.MasterSite?.ServerId, Guid.Empty, _pluginId, FolderType.No, _pluginId), string.Empty);
                _securityAccessWrapper.CheckPermission(pluginItem, permission);
                allowed = true;
            }
            catch (Exception ex)
            {
                _platformProvider.EnvironmentManager.Log(false, nameof(RolePermissionProvider), ex.Message);
                allowed = false;
            }

            lock (_cache)
            {
                _cache[permission] = allowed;
            }
            return allowed;
        }
    }
}
