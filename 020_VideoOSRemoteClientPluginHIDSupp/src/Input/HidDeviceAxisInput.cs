/*
 * Wraps a raw HID axis together with its stored configuration, turning each raw value change into
 * a processed value and raising InputValueChanged. Processing has four steps: apply the dead zone
 * (relative mode only), stretch the remaining range back to [-1, 1], optionally invert, and
 * suppress changes smaller than the threshold. The threshold is 0.01 in absolute mode and 0 in
 * relative mode. Invert, Action and Absolute read and write the configuration directly, and
 * changing Absolute recomputes the dead zone and threshold.
 */
using System;
using VideoOS.Platform.Client.Hid;
using VideoOS.RemoteClient.Application.Actions;
using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;
using VideoOS.RemoteClient.Plugin.HIDSupport.Input;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.Utilities.Math;
using VideoOS.Utilities.Validation;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Input
{
    internal class HidDeviceAxisInput : IHidDeviceAxisInput
    {
        private readonly HidAxisInput _input;
        private readonly AxisConfiguration _configuration;
        private double _deadZone;
        public event EventHandler<AxisInputValueChangedEventArgs> InputValueChanged;
        public Guid Id => _input.Id;
        public string Name => _input.Name;

        public double Value
        {
            get;
            private set;
        }

        public double DeadZone
        {
            get => _deadZone;
            set
            {
                // The value is written back to the configuration only in relative mode. Otherwise
                // the 0 assigned in absolute mode would overwrite the stored relative dead zone.
                _deadZone = value;
                if (!Absolute)
                    _configuration.DeadZoneRelative = value;
            }
        }

        public double Threshold
        {
            get;
            private set;
        }

        public bool Absolute
        {
            get => _configuration.Absolute;
            set
            {
                _configuration.Absolute = value;
                UpdateDeadZoneAndThreshold();
            }
        }

        public bool Invert
        {
            get => _configuration.Invert;
            set => _configuration.Invert = value;
        }
        public IAxisAction Action
        {
            get => _configuration.Action;
            set => _configuration.Action = value;
        }
        public Guid DefaultActionId => _input.DefaultActionId;

        public bool DefaultInvert => _input.DefaultInvert;

        public bool DefaultAbsolute => _input.DefaultAbsolute;

        public HidDeviceAxisInput([NotNull] HidAxisInput input, [NotNull] AxisConfiguration configuration)
        {
            input.NullCheck(nameof(input));
            configuration.NullCheck(nameof(configuration));

            _input = input;
            _configuration = configuration;

            // This must run before subscribing, so that the first event already uses the mode's
            // dead zone and threshold.
            UpdateDeadZoneAndThreshold();

            _input.ValueChangedEvent += InputOnValueChangedEvent;
        }

        private void UpdateDeadZoneAndThreshold()
        {
            // With a threshold of 0, even an unchanged value raises the event, because a
            // difference of 0 is not below 0.
            DeadZone = Absolute ? 0 : _configuration.DeadZoneRelative;
            Threshold = Absolute ? 0.01 : 0;
        }

        private void InputOnValueChangedEvent(object sender, HidValueChangedEventArgs e)
        {
            var args = (HidAxisValueChangedEventArgs)e;
            // Example with DeadZone 0.2: a raw 0.1 becomes 0, a raw 0.6 becomes 0.5 and a raw -0.6
            // becomes -0.5.
            var val = args.Value;

            // Map the value to the range [-1, 1], taking the dead zone and absolute mode into account.
            if (val > -DeadZone && val < DeadZone)
            {
                // Input within deadzone -> map it to 0.
                val = 0;
            }
            else
            {
                // Outside deadzone -> remove deadzone by stretching value out to the full range.
                val = val < 0 ? Normalization.DeNormalizeValue(val, -1, -DeadZone, -1, 0) : Normalization.DeNormalizeValue(val, +DeadZone, 1, 0, 1);
            }

            if (_configuration.Invert)
                val *= -1;

            // The comparison is against the last raised value, not the previous raw one. Small
            // steps therefore accumulate until they reach the threshold and then raise an event.
            if (Math.Abs(val - Value) < Threshold)
                return;

            Value = val;

            InputValueChanged?.Invoke(this, new AxisInputValueChangedEventArgs(Value));
        }
    }
}
