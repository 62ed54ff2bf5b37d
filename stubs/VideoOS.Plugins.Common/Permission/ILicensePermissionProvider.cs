// Stand-in for VideoOS.Plugins.Common.Permission's ILicensePermissionProvider: whether the plug-in's licence is
// held, for the system and per device; useCache answers from the last read.
using System;

namespace VideoOS.Plugins.Common.Permission
{
    public interface ILicensePermissionProvider
    {
        bool IsLicensed { get; }

        bool IsDeviceLicensed(Guid deviceId, bool useCache = false);

        bool IsAnyDeviceLicensed(bool useCache = false);
    }
}
