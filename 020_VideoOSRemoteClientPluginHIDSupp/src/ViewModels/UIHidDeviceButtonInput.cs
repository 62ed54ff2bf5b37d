/*
 * Adapts one device button input for data binding. Most properties read and write the wrapped
 * input directly, and each setter raises PropertyChanged for itself and for the properties derived
 * from it. Changing the action clears the parameter and re-evaluates whether a parameter can be
 * edited, while setting Preview refreshes the dynamic and effective parameter displays.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using VideoOS.RemoteClient.Application.Actions;
using VideoOS.RemoteClient.Plugin.HIDSupport.Input;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.ViewModels
{
    public class UIHidDeviceButtonInput : INotifyPropertyChanged
    {
        private readonly IHidDeviceButtonInput _hidDeviceButtonInput;

        /// <summary>
        /// Holds the raw preview value, which the getter reduces to two states: any nonzero value
        /// shows as 100 and zero shows as 0, so 1 and -5 both give 100.
        /// </summary>
        private int _preview;

        public event PropertyChangedEventHandler PropertyChanged;

        public Guid Id => _hidDeviceButtonInput.Id;

        public string Name => _hidDeviceButtonInput.Name;

        public IButtonAction ButtonAction
        {
            get { return _hidDeviceButtonInput.Action; }
            set
            {
                _hidDeviceButtonInput.Action = value;

                // This goes through the property setter, so the old parameter is cleared on the
                // wrapped input and a change for ButtonActionParameter is raised before
                // ButtonAction's own.
                ButtonActionParameter = string.Empty;

                NotifyPropertyChanged();
                NotifyPropertyChanged(nameof(EnableButtonActionParameter));
            }
        }

        public string ButtonActionParameter
        {
            get { return _hidDeviceButtonInput.ActionParameter; }
            set
            {
                _hidDeviceButtonInput.ActionParameter = value;

                NotifyPropertyChanged();
            }
        }

        public bool EnableButtonActionParameter
        {
            // True only when the current action takes a parameter; a null action gives false.
            get { return ButtonAction is IParameterAction; }
        }

        public bool SupportValueParameters => _hidDeviceButtonInput.SupportValueParameters;

        public int Preview
        {
            get
            {
                if (_preview != 0)
                {
                    return 100;
                }

                return 0;
            }
            set
            {
                _preview = value;

                NotifyPropertyChanged();
                // Both derived values read the wrapped input's current value parameters, so they
                // are refreshed on every preview update.
                NotifyPropertyChanged(nameof(DynamicParameters));
                NotifyPropertyChanged(nameof(FullActionParams));
            }
        }

        public bool IsPressed => _hidDeviceButtonInput.IsPressed;

        public string DynamicParameters => _hidDeviceButtonInput.ValueParameters;

        public string FullActionParams
        {
            get
            {
                if (_hidDeviceButtonInput.Action is IParameterAction)
                {
                    // A typed parameter wins; otherwise the input's value parameters are used if
                    // supported, else empty. Non-parameter actions always give empty. A null
                    // parameter differs from "", so it is returned as null.
                    if (ButtonActionParameter != "")
                    {
                        return ButtonActionParameter;
                    }
                    else
                    {
                        if (_hidDeviceButtonInput.SupportValueParameters)
                        {
                            return DynamicParameters;
                        }
                        else
                        {
                            return "";
                        }
                    }
                }
                return "";
            }
        }

        internal UIHidDeviceButtonInput(IHidDeviceButtonInput hidDeviceButtonInput)
        {
            _hidDeviceButtonInput = hidDeviceButtonInput;
        }

        private void NotifyPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
