using System;
using System.Collections.Generic;
using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;
using VideoOS.RemoteClient.Plugin.HIDSupport.Input;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Devices;

/// <summary>
/// A connected device with its inputs and their configuration.
/// </summary>
internal interface IHidDevice
{
    /// <summary>
    /// Matched against the plug-in's instance id when a device leaves.
    /// </summary>
    Guid Id { get; }
    string UserDefinedName { get; }
    /// <summary>
    /// True for devices added through AddJoystickAsync, false for discovered ones.
    /// </summary>
    bool CanBeRemoved { get; }
    HidDeviceConfiguration Configuration { get; }
    IReadOnlyList<IHidDeviceAxisInput> JoystickAxisList { get; }
    IReadOnlyList<IHidDeviceSliderInput> JoystickSliderList { get; }
    IReadOnlyList<IHidDeviceButtonInput> JoystickButtonList { get; }
    IHidDeviceAxisInput GetJoystickAxis(Guid id);
}
