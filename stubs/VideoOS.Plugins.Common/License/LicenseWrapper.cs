// Stand-in for VideoOS.Plugins.Common.License's LicenseWrapper: reads a licence type from the host's licences.
// No licence can be had here, so every read finds the licence missing and no device activated.
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.Plugins.Common.Platform;

namespace VideoOS.Plugins.Common.License
{
    public class LicenseWrapper
    {
        private readonly IPlatformProvider _platformProvider;

        public LicenseWrapper(IPlatformProvider platformProvider)
        {
            _platformProvider = platformProvider;
        }

        public bool IsLicenseTypePresent(string licenseType)
        {
            return _platformProvider.EnvironmentManager.LicenseManager.Features.Contains(licenseType);
        }

        /// <summary>The devices the licence type is activated on: none without a licence.</summary>
        public IEnumerable<Guid> GetActivatedDeviceIds(string licenseType)
        {
            return Enumerable.Empty<Guid>();
        }
    }
}
