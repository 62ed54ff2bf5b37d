/*
 * Event argument types for the axis, button and slider wrappers. The axis and slider arguments
 * hold an immutable double, while the button arguments expose the raw HID button data through a
 * settable property.
 */
using System;
using VideoOS.Platform.Client.Hid;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Input
{
    public class AxisInputValueChangedEventArgs : EventArgs
    {
        public double Value { get; }

        public AxisInputValueChangedEventArgs(double value)
        {
            Value = value;
        }
    }

    public class ButtonInputValueChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Settable, and filled through an object initializer instead of a constructor.
        /// </summary>
        public HidButtonValueData ValueData { get; set; }
    }

    public class SliderInputValueChangedEventArgs : EventArgs
    {
        public double Value { get; }

        public SliderInputValueChangedEventArgs(double value)
        {
            Value = value;
        }
    }
}
