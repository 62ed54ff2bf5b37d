// Stand-in for VideoOS.Plugins.Common.License's PluginLicenseReader: the plug-in's licence checks, read through
// the licence wrapper. With no licence to be had they refuse: not licensed, no device licensed.
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.Plugins.Common.Permission;
using VideoOS.Plugins.Common.Platform;

namespace VideoOS.Plugins.Common.License
{
    public class PluginLicenseReader : ILicensePermissionProvider
    {
        private readonly Guid _pluginId;
        private readonly string _licenseType;
        private readonly LicenseWrapper _licenseWrapper;
        private readonly IPlatformProvider _platformProvider;
        private List<Guid> _activatedDeviceIds;

        public PluginLicenseReader(Guid pluginId, string licenseType, LicenseWrapper licenseWrapper, IPlatformProvider platformProvider)
        {
            _pluginId = pluginId;
            _licenseType = licenseType;
            _licenseWrapper = licenseWrapper;
            _platformProvider = platformProvider;
        }

        public bool IsLicensed
        {
            get
            {
                var licensed = _licenseWrapper.IsLicenseTypePresent(_licenseType);
                if (!licensed)
                {
                    _platformProvider.EnvironmentManager.Log(false, nameof(PluginLicenseReader), $"Plug-in {_pluginId}: licence {_licenseType} not found");
                }
                return licensed;
            }
        }

        public bool IsDeviceLicensed(Guid deviceId, bool useCache = false) => IsLicensed && GetActivatedDeviceIds(useCache).Contains(deviceId);

        public bool IsAnyDeviceLicensed(bool useCache = false) => IsLicensed && GetActivatedDeviceIds(useCache).Any();

        private List<Guid> GetActivatedDeviceIds(bool useCache)
        {
            if (!useCache || _activatedDeviceIds == null)
            {
                _activatedDeviceIds = _licenseWrapper.GetActivatedDeviceIds(_licenseType).ToList();
            }
            return _activatedDeviceIds;
        }
    }
}
