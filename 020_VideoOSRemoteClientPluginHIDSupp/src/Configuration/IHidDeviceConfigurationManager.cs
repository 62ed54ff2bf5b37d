using System;
using System.Collections.Generic;
using System.Xml;
using VideoOS.Platform.Client.Hid;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;

internal interface IHidDeviceConfigurationManager
{
    bool IsEnabled { get; set; }
    bool HasMigratedConfiguration { get; }
    XmlDocument Serialize();
    HidDeviceConfiguration GetExistingConfiguration(Guid hidDeviceId);
    /// <summary>
    /// The device's inputs are passed so that a configuration created for an unseen id can cover
    /// them.
    /// </summary>
    HidDeviceConfiguration GetOrCreateConfiguration(Guid hidDeviceId, List<HidInput> hidInputs);
}
