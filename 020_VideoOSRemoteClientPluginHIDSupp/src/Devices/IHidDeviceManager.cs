using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using VideoOS.Platform.Client.Hid;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Devices;

/// <summary>
/// Device access for the plug-in: the device list, its add and remove events, and the enabled and
/// input-suppression flags.
/// </summary>
internal interface IHidDeviceManager
{
    IReadOnlyList<IHidDevice> JoystickDevices { get; }
    bool IsEnabled { get; set; }
    bool SupportsManuallyConnectingToJoysticks { get; }
    bool TemporarilySuppressHidInputActions { get; set; }
    event EventHandler<HidDeviceAddedEventArgs> HidDeviceAdded;
    event EventHandler<HidDeviceRemovedEventArgs> HidDeviceRemoved;
    /// <summary>
    /// The token identifies this request among the added events.
    /// </summary>
    Task AddJoystickAsync(Guid token, string userDefinedName, HidPlugin hidPlugin, Guid id, IEnumerable<HidConfigurationProperty> configurationProperties, CancellationToken cancellationToken);
    Task<bool> RemoveJoystickAsync(IHidDevice hidDevice, CancellationToken cancellationToken);
    Task<BoolResult> InitAsync();
    void Close();
}
