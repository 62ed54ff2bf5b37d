using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using VideoOS.Platform.Client.Hid;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Devices;

/// <summary>
/// The devices the HID plug-ins report, with events for devices arriving and leaving.
/// </summary>
internal interface IHidDeviceCollection
{
    IReadOnlyList<IHidDevice> JoystickDevices { get; }
    event EventHandler<HidDeviceAddedEventArgs> JoystickAdded;
    event EventHandler<HidDeviceRemovedEventArgs> JoystickRemoved;
    /// <summary>
    /// The token comes back in the JoystickAdded event args, so the caller can match the new device
    /// to its request.
    /// </summary>
    Task AddJoystickAsync(Guid token, string userDefinedName, HidPlugin hidPlugin, Guid id, IEnumerable<HidConfigurationProperty> configurationProperties, CancellationToken cancellationToken);
    Task<bool> RemoveJoystickAsync(IHidDevice hidDevice, CancellationToken cancellationToken);
    Task InitAsync(List<HidPlugin> hidPlugins);
    void Close();
}
