using System;
using System.Collections.Generic;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Configuration.Legacy;

/// <summary>
/// Gives the devices stored in the older joystick settings and turns each into a device configuration.
/// </summary>
internal interface ILegacyConfigurationMigration
{
    IEnumerable<Guid> LegacyConfigurationIds { get; }
    HidDeviceConfiguration MigrateConfiguration(Guid legacyConfigurationId);
}
