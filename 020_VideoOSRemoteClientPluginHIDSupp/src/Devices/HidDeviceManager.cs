/*
 * Manages joystick HID devices on top of a device collection, using HID plugins gathered from the
 * plugin definitions provider. The manager keeps one input handler for each device currently in
 * the collection. InitAsync initializes the collection with all plugins and then builds the
 * handlers. Each add or remove event from the collection rebuilds every handler before the event
 * is re-raised to this manager's subscribers. Adding and removing joysticks is delegated to the
 * collection, and the enabled flag lives in the configuration manager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using VideoOS.Platform;
using VideoOS.Platform.Client.Hid;
using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;
using VideoOS.RemoteClient.Plugin.HIDSupport.Input.Handlers;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Proxies;
using VideoOS.RemoteClient.Plugin.HIDSupport.resources;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.Utilities.Validation;
namespace VideoOS.RemoteClient.Plugin.HIDSupport.Devices;

internal class HidDeviceManager : IHidDeviceManager
{
    [NotNull] private readonly IHidDeviceConfigurationManager _configurationManager;
    [NotNull] private readonly IHidDeviceCollection _hidDeviceCollection;
    /// <summary>
    /// Holds one handler per device as of the last rebuild. It is changed only inside
    /// ReinitializeInputHandlers, under _inputHandlersLock.
    /// </summary>
    private readonly List<HidDeviceInputsHandler> _inputHandlers = new List<HidDeviceInputsHandler>();
    private readonly object _inputHandlersLock = new object();
    [NotNull] private readonly JoystickInputsHandlerFactory _inputsHandlerFactory;
    [NotNull] private readonly PluginDefinitionsProvider _pluginsProvider;
    [NotNull] private readonly ITelemetryClientProxy _telemetryClientProxy;

    public HidDeviceManager(
        [NotNull] IHidDeviceConfigurationManager configurationManager,
        [NotNull] IHidDeviceCollection hidDeviceCollection,
        [NotNull] JoystickInputsHandlerFactory inputsHandlerFactory,
        [NotNull] PluginDefinitionsProvider pluginsProvider,
        [NotNull] ITelemetryClientProxy telemetryClientProxy)
    {
        configurationManager.NullCheck();
        hidDeviceCollection.NullCheck();
        inputsHandlerFactory.NullCheck();
        pluginsProvider.NullCheck();
        telemetryClientProxy.NullCheck();
        _configurationManager = configurationManager;
        _hidDeviceCollection = hidDeviceCollection;
        _inputsHandlerFactory = inputsHandlerFactory;
        _pluginsProvider = pluginsProvider;
        _telemetryClientProxy = telemetryClientProxy;
        // These subscriptions are made in the constructor and removed in Close.
        _hidDeviceCollection.JoystickAdded += OnHidDeviceAdded;
        _hidDeviceCollection.JoystickRemoved += OnHidDeviceRemoved;
    }

    [NotNull]
    public IReadOnlyList<IHidDevice> JoystickDevices => _hidDeviceCollection.JoystickDevices;

    public bool IsEnabled
    {
        get => _configurationManager.IsEnabled;
        set => _configurationManager.IsEnabled = value;
    }

    /// <summary>
    /// True if at least one plugin supports manual connection. The plugin list is gathered again
    /// from the provider on every read.
    /// </summary>
    public bool SupportsManuallyConnectingToJoysticks => HidPlugins().Any(p => p.IsManualConnectSupported);

    /// <summary>
    /// This is a plain flag that this class only stores.
    /// </summary>
    public bool TemporarilySuppressHidInputActions { get; set; }

    public event EventHandler<HidDeviceAddedEventArgs> HidDeviceAdded;
    public event EventHandler<HidDeviceRemovedEventArgs> HidDeviceRemoved;

    public Task AddJoystickAsync(Guid token, string userDefinedName, HidPlugin hidPlugin, Guid id,
        IEnumerable<HidConfigurationProperty> configurationProperties, CancellationToken cancellationToken)
    {
        return _hidDeviceCollection.AddJoystickAsync(token, userDefinedName, hidPlugin, id, configurationProperties,
            cancellationToken);
    }

    public Task<bool> RemoveJoystickAsync([NotNull] IHidDevice hidDevice, CancellationToken cancellationToken)
    {
        hidDevice.NullCheck();
        return _hidDeviceCollection.RemoveJoystickAsync(hidDevice, cancellationToken);
    }

    /// <summary>
    /// Any exception from initializing the collection becomes a failure result with localized text,
    /// and no handlers are built. On success, handlers are created for the devices present.
    /// </summary>
    public async Task<BoolResult> InitAsync()
    {
        try
        {
            await _hidDeviceCollection.InitAsync(HidPlugins());
        }
        catch
        {
            return BoolResult.Failure(Strings.ConnectionToJoystickFailedText);
        }

        ReinitializeInputHandlers();
        return BoolResult.Success();
    }

    /// <summary>
    /// Unsubscribing before closing the collection stops any add or remove events raised during the
    /// close from rebuilding handlers or reaching subscribers.
    /// </summary>
    public void Close()
    {
        _hidDeviceCollection.JoystickAdded -= OnHidDeviceAdded;
        _hidDeviceCollection.JoystickRemoved -= OnHidDeviceRemoved;
        _hidDeviceCollection.Close();
    }

    /// <summary>
    /// Definitions whose HidPlugins is null are skipped, and the rest are flattened. For example,
    /// definitions with 2 plugins, none and 1 plugin give a list of 3.
    /// </summary>
    private List<HidPlugin> HidPlugins()
    {
        return _pluginsProvider.Invoke()
            .Where(i => i.HidPlugins != null)
            .SelectMany(i => i.HidPlugins)
            .ToList();
    }

    /// <summary>
    /// Handlers are rebuilt before telemetry and before re-raising, so subscribers see the new
    /// device already wired to input handling.
    /// </summary>
    private void OnHidDeviceAdded(object sender, HidDeviceAddedEventArgs e)
    {
        ReinitializeInputHandlers();
        _telemetryClientProxy.TrackEvent(
            "Keyboard Joystick connected",
            new Dictionary<string, string>
            {
                {"Name", e.HidDevice.UserDefinedName}
            },
            null);
        HidDeviceAdded?.Invoke(this, e);
    }

    private void OnHidDeviceRemoved(object sender, HidDeviceRemovedEventArgs e)
    {
        ReinitializeInputHandlers();
        HidDeviceRemoved?.Invoke(this, e);
    }

    /// <summary>
    /// Every handler is rebuilt from scratch. For example, with 2 devices, adding a third closes
    /// both old handlers and creates 3 new ones through the factory.
    /// </summary>
    private void ReinitializeInputHandlers()
    {
        lock (_inputHandlersLock)
        {
            _inputHandlers.ForEach(h => h.Close());
            _inputHandlers.Clear();
            foreach (var device in JoystickDevices)
            {
                _inputHandlers.Add(_inputsHandlerFactory.Invoke(device));
            }
        }
    }
}
