/*
 * Wraps a raw HID slider together with its stored configuration. Each change is optionally
 * inverted as 1 minus the value, then raised only if it differs from the last raised value by at
 * least 0.01. There is no dead zone or absolute mode. Value starts at 0 and is not seeded from the
 * device, so a first reading within 0.01 of 0 raises nothing.
 */
using System;
using VideoOS.Platform.Client.Hid;
using VideoOS.RemoteClient.Application.Actions;
using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;
using VideoOS.RemoteClient.Plugin.HIDSupport.Input;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.Utilities.Validation;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Input
{
    internal class HidDeviceSliderInput : IHidDeviceSliderInput
    {
        private readonly HidSliderInput _input;
        private readonly SliderConfiguration _configuration;
        public event EventHandler<SliderInputValueChangedEventArgs> InputValueChanged;
        public Guid Id => _input.Id;
        public string Name => _input.Name;

        public double Value
        {
            get;
            private set;
        }

        public bool Invert
        {
            get => _configuration.Invert;
            set => _configuration.Invert = value;
        }

        public IAction Action
        {
            get => _configuration.Action;
            set => _configuration.Action = value;
        }

        public Guid DefaultActionId => _input.DefaultActionId;

        /// <summary>
        /// A fixed threshold that filters out changes of less than 0.01 from the last raised value.
        /// </summary>
        public double Threshold { get; } = 0.01;

        public HidDeviceSliderInput([NotNull] HidSliderInput input, [NotNull] SliderConfiguration configuration)
        {
            input.NullCheck(nameof(input));
            configuration.NullCheck(nameof(configuration));

            _input = input;
            _configuration = configuration;

            _input.ValueChangedEvent += InputOnValueChangedEvent;
        }

        private void InputOnValueChangedEvent(object sender, HidValueChangedEventArgs e)
        {
            var args = (HidSliderValueChangedEventArgs)e;
            var val = args.Value;

            // Inversion mirrors the value within [0, 1], for example 0.3 becomes 0.7.
            if (_configuration.Invert)
                val = 1.0 - val;

            if (Math.Abs(val - Value) < Threshold)
                return;

            Value = val;

            InputValueChanged?.Invoke(this, new SliderInputValueChangedEventArgs(Value));
        }
    }
}
