using System;
using VideoOS.RemoteClient.Application.Actions;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Input
{
    /// <summary>
    /// Common to axes, sliders and buttons. Id names the input within its device, as in
    /// GetJoystickAxis.
    /// </summary>
    internal interface IHidDeviceInput
    {
        Guid Id { get; }
        string Name { get; }
    }

    internal interface IHidDeviceAxisInput : IHidDeviceInput
    {
        /// <summary>
        /// Raised when the device reports a new value for this axis.
        /// </summary>
        event EventHandler<AxisInputValueChangedEventArgs> InputValueChanged;
        double Value { get; }
        double DeadZone { get; set; }
        bool Absolute { get; set; }
        bool Invert { get; set; }
        IAxisAction Action { get; set; }
    }

    internal interface IHidDeviceSliderInput : IHidDeviceInput
    {
        /// <summary>
        /// Raised when the device reports a new value for this slider.
        /// </summary>
        event EventHandler<SliderInputValueChangedEventArgs> InputValueChanged;
        double Value { get; }
        bool Invert { get; set; }
        IAction Action { get; set; }
    }

    internal interface IHidDeviceButtonInput : IHidDeviceInput
    {
        /// <summary>
        /// Raised when the device reports a new state for this button.
        /// </summary>
        event EventHandler<ButtonInputValueChangedEventArgs> InputValueChanged;
        bool IsPressed { get; }
        string ValueParameters { get; }
        bool SupportValueParameters { get; }
        IButtonAction Action { get; set; }
        /// <summary>
        /// Passed along with the button's action.
        /// </summary>
        string ActionParameter { get; set; }
    }
}
