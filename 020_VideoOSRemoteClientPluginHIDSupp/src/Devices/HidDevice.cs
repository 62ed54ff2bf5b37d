using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.Platform.Client.Hid;
using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;
using VideoOS.RemoteClient.Plugin.HIDSupport.Input;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Devices;

/// <summary>
/// A connected device: its HID instance and its inputs, each wrapped with its configuration.
/// </summary>
internal class HidDevice : IHidDevice
{
    /// <summary>
    /// Inputs that are not axes, sliders or buttons are dropped. The lists are built once, so later
    /// changes to the inputs don't show here.
    /// </summary>
    public HidDevice(HidInstance instance, List<HidInput> inputs, HidDeviceConfiguration configuration, bool canBeRemoved)
    {
        Instance = instance;
        Configuration = configuration;
        CanBeRemoved = canBeRemoved;
        // GetOrAdd covers inputs a stored configuration does not know yet.
        JoystickAxisList = inputs.OfType<HidAxisInput>().Select(i => (IHidDeviceAxisInput)new HidDeviceAxisInput(i, configuration.GetOrAddAxis(i.Id))).ToList();
        JoystickSliderList = inputs.OfType<HidSliderInput>().Select(i => (IHidDeviceSliderInput)new HidDeviceSliderInput(i, configuration.GetOrAddSlider(i.Id))).ToList();
        JoystickButtonList = inputs.OfType<HidButtonInput>().Select(i => (IHidDeviceButtonInput)new HidDeviceButtonInput(i, configuration.GetOrAddButton(i.Id))).ToList();
    }

    public HidInstance Instance { get; }
    public Guid Id => Instance.Id;
    /// <summary>
    /// Only a null user name falls back to the device name; an empty one is shown as empty.
    /// </summary>
    public string UserDefinedName => Configuration.UserDefinedName ?? Instance.Name;
    public bool CanBeRemoved { get; }
    public HidDeviceConfiguration Configuration { get; }
    public IReadOnlyList<IHidDeviceAxisInput> JoystickAxisList { get; }
    public IReadOnlyList<IHidDeviceSliderInput> JoystickSliderList { get; }
    public IReadOnlyList<IHidDeviceButtonInput> JoystickButtonList { get; }

    /// <summary>
    /// Gives null when no axis has the id.
    /// </summary>
    public IHidDeviceAxisInput GetJoystickAxis(Guid id) => JoystickAxisList.FirstOrDefault(a => a.Id == id);
}
