/*
 * Wraps a raw HID button together with its stored configuration. It mirrors the pressed state and
 * value parameters and re-raises every raw change as InputValueChanged, carrying the original
 * value data. Unlike the axis and slider wrappers, it applies no filtering, so each change is
 * forwarded. Action and ActionParameter read and write the configuration. The state is seeded from
 * the input's current value at construction, so it is meaningful before any event arrives.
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
    internal class HidDeviceButtonInput : IHidDeviceButtonInput
    {
        private readonly HidButtonInput _input;
        private readonly ButtonConfiguration _configuration;
        public event EventHandler<ButtonInputValueChangedEventArgs> InputValueChanged;
        public Guid Id => _input.Id;
        public string Name => _input.Name;

        public bool IsPressed
        {
            get;
            private set;
        }

        public string ValueParameters
        {
            get;
            private set;
        }

        public bool SupportValueParameters => _input.SupportValueParameters;

        public IButtonAction Action
        {
            get => _configuration.Action;
            set => _configuration.Action = value;
        }

        public string ActionParameter
        {
            get => _configuration.ActionParameter;
            set => _configuration.ActionParameter = value;
        }

        public Guid DefaultActionId => _input.DefaultActionId;

        public HidDeviceButtonInput([NotNull] HidButtonInput input, [NotNull] ButtonConfiguration configuration)
        {
            input.NullCheck(nameof(input));
            configuration.NullCheck(nameof(configuration));

            _input = input;
            _configuration = configuration;

            // Seeding here keeps IsPressed and ValueParameters valid even if the device never
            // reports a change.
            IsPressed = input.Value.IsPressed;
            ValueParameters = input.Value.Parameters;

            _input.ValueChangedEvent += InputOnValueChangedEvent;
        }

        private void InputOnValueChangedEvent(object sender, HidValueChangedEventArgs e)
        {
            // The event is assumed to come from the button input, which raises button-specific
            // arguments.
            var args = (HidButtonValueChangedEventArgs)e;

            IsPressed = args.Value.IsPressed;
            ValueParameters = args.Value.Parameters;

            // The original value data object is passed on, so listeners get both the pressed state
            // and the parameters.
            InputValueChanged?.Invoke(this, new ButtonInputValueChangedEventArgs {ValueData = args.Value});
        }
    }
}
