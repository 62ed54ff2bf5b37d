/*
 * Keeps the shared list of connected HID devices and raises JoystickAdded and JoystickRemoved as
 * that list changes. Devices reported by plug-ins arrive through OnInstanceDiscovered, and devices
 * the user adds arrive through AddJoystickAsync. Both go through ConnectAsync, which connects the
 * instance, loads or creates its configuration, and only then lists the device. Removal, whether
 * the user asks for it or a plug-in reports the device gone, disconnects the instance and then
 * goes through Remove. Every read or write of the list takes its lock, and readers get a copy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using VideoOS.Platform;
using VideoOS.Platform.Client.Hid;
using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.Utilities.Validation;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Devices;

/// <summary>
/// Talks to the HID plug-ins: connects each device they discover (and each one the user adds by
/// hand), disconnects the ones that leave, and tells of both.
/// </summary>
internal class HidDeviceCollection : IHidDeviceCollection
{
    [NotNull] private readonly IHidDeviceConfigurationManager _configurationManager;
    /// <summary>
    /// The list is its own lock object. Events are raised only after the lock is released, so
    /// handlers may read JoystickDevices.
    /// </summary>
    private readonly List<HidDevice> _devices = new List<HidDevice>();
    /// <summary>
    /// Starts empty, so Close called before InitAsync unhooks and closes nothing.
    /// </summary>
    private List<HidPlugin> _hidPlugins = new List<HidPlugin>();

    public HidDeviceCollection([NotNull] IHidDeviceConfigurationManager configurationManager)
    {
        configurationManager.NullCheck(nameof(configurationManager));
        _configurationManager = configurationManager;
    }

    public IReadOnlyList<IHidDevice> JoystickDevices
    {
        get
        {
            lock (_devices)
            {
                // Returns a snapshot, so callers and the loops in Close and OnInstanceUndiscovered
                // can iterate while other threads add or remove devices.
                return _devices.ToList();
            }
        }
    }

    public event EventHandler<HidDeviceAddedEventArgs> JoystickAdded;
    public event EventHandler<HidDeviceRemovedEventArgs> JoystickRemoved;

    /// <summary>
    /// Starts the plug-ins off the calling thread; they report their devices through the discovery
    /// events, now or later.
    /// </summary>
    public Task InitAsync(List<HidPlugin> hidPlugins)
    {
        // Stored before the task runs, so Close sees these plug-ins even if the task has not
        // started yet.
        _hidPlugins = hidPlugins;
        return Task.Run(() =>
        {
            foreach (var hidPlugin in hidPlugins)
            {
                // Handlers are attached before Init, so a device reported during Init is not
                // missed.
                hidPlugin.InstanceDiscoveredEvent += OnInstanceDiscovered;
                hidPlugin.InstanceUndiscoveredEvent += OnInstanceUndiscovered;
                hidPlugin.Init();
            }
        });
    }

    public Task AddJoystickAsync(Guid token, string userDefinedName, HidPlugin hidPlugin, Guid id,
        IEnumerable<HidConfigurationProperty> configurationProperties, CancellationToken cancellationToken)
    {
        // The caller's token comes back in JoystickAdded. Devices added here are created with
        // canBeRemoved true, unlike discovered ones.
        return ConnectAsync(token, userDefinedName, hidPlugin.GenerateHidInstance(id), configurationProperties, true, cancellationToken);
    }

    public async Task<bool> RemoveJoystickAsync(IHidDevice hidDevice, CancellationToken cancellationToken)
    {
        var device = (HidDevice)hidDevice;
        lock (_devices)
        {
            // A device not in the list, because it was already removed or never added, gives false
            // without touching its instance.
            if (!_devices.Contains(device))
            {
                return false;
            }
        }

        // If disconnecting throws or is cancelled, the device stays listed and no JoystickRemoved
        // is raised.
        await device.Instance.DisconnectAsync(cancellationToken);
        Remove(device);
        return true;
    }

    public void Close()
    {
        foreach (var hidPlugin in _hidPlugins)
        {
            hidPlugin.InstanceDiscoveredEvent -= OnInstanceDiscovered;
            hidPlugin.InstanceUndiscoveredEvent -= OnInstanceUndiscovered;
        }

        // Walks a snapshot. The devices stay listed, and no JoystickRemoved is raised here.
        foreach (var device in JoystickDevices.Cast<HidDevice>())
        {
            device.Instance.DisconnectAsync(CancellationToken.None);
        }

        foreach (var hidPlugin in _hidPlugins)
        {
            hidPlugin.Close();
        }
    }

    private async Task ConnectAsync(Guid transactionId, string userDefinedName, HidInstance instance,
        IEnumerable<HidConfigurationProperty> configurationProperties, bool canBeRemoved, CancellationToken cancellationToken)
    {
        var result = await instance.ConnectAsync(userDefinedName, configurationProperties, cancellationToken);
        // The configuration is keyed by instance id, so a device seen again gets its stored
        // settings. Discovered devices pass a null name and keep the stored one.
        var configuration = _configurationManager.GetOrCreateConfiguration(instance.Id, result.Inputs);
        if (userDefinedName != null)
        {
            configuration.UserDefinedName = userDefinedName;
        }

        var device = new HidDevice(instance, result.Inputs, configuration, canBeRemoved);
        // The device is listed only after connecting and configuration succeed. A failure leaves
        // the list unchanged and propagates to the caller.
        lock (_devices)
        {
            _devices.Add(device);
        }

        // Discovered devices report Guid.Empty as the transaction id.
        JoystickAdded?.Invoke(this, new HidDeviceAddedEventArgs(transactionId, device));
    }

    /// <summary>
    /// Because this is async void, the catch below is the only place a connection failure is seen;
    /// the failure is logged and not rethrown.
    /// </summary>
    private async void OnInstanceDiscovered(object sender, Guid id)
    {
        // A device that left again before it could be made is not connected.
        var instance = ((HidPlugin)sender).GenerateHidInstance(id);
        if (instance == null)
        {
            return;
        }

        try
        {
            await ConnectAsync(Guid.Empty, null, instance, Enumerable.Empty<HidConfigurationProperty>(), false, CancellationToken.None);
        }
        catch (Exception e)
        {
            EnvironmentManager.Instance.Log(true, nameof(HidDeviceCollection), "Connecting to " + instance.Name + " failed: " + e.Message);
        }
    }

    private void OnInstanceUndiscovered(object sender, Guid id)
    {
        // An unknown id is ignored. If two listed devices share the id, only the first is removed.
        var device = JoystickDevices.Cast<HidDevice>().FirstOrDefault(d => d.Id == id);
        if (device != null)
        {
            device.Instance.DisconnectAsync(CancellationToken.None);
            Remove(device);
        }
    }

    private void Remove(HidDevice device)
    {
        lock (_devices)
        {
            _devices.Remove(device);
        }

        JoystickRemoved?.Invoke(this, new HidDeviceRemovedEventArgs(device));
    }
}
