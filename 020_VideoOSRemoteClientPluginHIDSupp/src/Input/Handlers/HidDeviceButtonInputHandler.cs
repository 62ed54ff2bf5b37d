/*
 * Invokes a button's configured action when the button is pressed and, for double actions, a
 * second call when it is released. Parameter actions get their arguments from a
 * semicolon-separated string: the configured action parameter, or the device's own value
 * parameters when none is configured. Each piece is converted to the type the action declares. The
 * only state kept between calls is the pending double action, set on a press and cleared by the
 * next release this instance handles.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using VideoOS.Platform.Client.Hid;
using VideoOS.RemoteClient.Application.Actions;
using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Proxies;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.Utilities.Validation;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Input.Handlers
{
    internal class HidDeviceButtonInputHandler : IHidDeviceButtonInputHandler
    {
        private readonly IActionsManagerProxy _actionsManagerProxy;
        /// <summary>
        /// Double action remembered from the last press, so that the following release can fire its
        /// second half through Invoke2.
        /// </summary>
        private IDoubleAction _doubleAction;

        public HidDeviceButtonInputHandler([NotNull] IActionsManagerProxy actionsManagerProxy)
        {
            actionsManagerProxy.NullCheck(nameof(actionsManagerProxy));

            _actionsManagerProxy = actionsManagerProxy;
        }

        public void HandleInput([NotNull] HidButtonValueData buttonValue, [NotNull] ButtonConfiguration buttonConfiguration)
        {
            buttonValue.NullCheck(nameof(buttonValue));
            buttonConfiguration.NullCheck(nameof(buttonConfiguration));

            var action = buttonConfiguration.Action;
            if (action == null)
                return;

            if (buttonValue.IsPressed)
            {
                if (_actionsManagerProxy.GetAction(action.FullName) is IParameterAction)
                {
                    // A configured parameter string takes precedence over parameters reported by
                    // the device itself.
                    var actionParameter = !string.IsNullOrEmpty(buttonConfiguration.ActionParameter) ? buttonConfiguration.ActionParameter : buttonValue.Parameters;
                    var parameters = ExtractParameters(action.FullName, actionParameter);
                    // A null or empty list means the parameters could not be parsed, so the action
                    // is skipped rather than invoked with bad arguments.
                    if (parameters?.Count > 0)
                    {
                        _actionsManagerProxy.Invoke(action.FullName, parameters.ToArray());
                    }
                }
                else
                {
                    _actionsManagerProxy.Invoke(action.FullName, Array.Empty<object>());
                }

                // Stored only after the press invocation, so the release always follows the first
                // call.
                if (action is IDoubleAction da)
                {
                    _doubleAction = da;
                }
            }
            else
            {
                // A release with no pending double action does nothing. Clearing the field means a
                // second release cannot repeat the call.
                if (_doubleAction != null)
                {
                    _actionsManagerProxy.Invoke2(_doubleAction, Array.Empty<object>());
                    _doubleAction = null;
                }
            }
        }

        /// <summary>
        /// Returns null when the piece count differs from the declared types, when any piece is
        /// empty, or when a conversion fails. Returns an empty list when the action is not a
        /// parameter action.
        /// </summary>
        [CanBeNull]
        private List<object> ExtractParameters(string actionFullName, string actionParameter)
        {
            var lParameters = new List<object>();

            if (_actionsManagerProxy.GetAction(actionFullName) is IParameterAction pAction)
            {
                var splitParameters = actionParameter.Split(';');
                // For example, "5;north" against declared types [int, string] yields [5, "north"],
                // while "5;" yields an empty second piece and so null.
                var hasInvalidCount = splitParameters.GetLength(0) != pAction.Types.Count;

                var hasNulls = false;
                foreach (var param in splitParameters)
                {
                    if (string.IsNullOrEmpty(param))
                    {
                        hasNulls = true;
                        break;
                    }
                }

                if (hasInvalidCount || hasNulls)
                    return null;

                var i = 0;
                foreach (var lObj in pAction.Types)
                {
                    // String parameters are passed through without conversion.
                    if (lObj == typeof(string))
                    {
                        lParameters.Add(splitParameters[i++]);
                    }
                    else
                    {
                        var par = Activator.CreateInstance(lObj);
                        try
                        {
                            var typeConverter = TypeDescriptor.GetConverter(lObj);
                            // If a default instance of the type is null, the list is cleared and
                            // the loop stops; the count check below then turns this into null.
                            if (par == null)
                            {
                                lParameters.Clear();
                                break;
                            }

                            // ConvertFrom throws on text it cannot parse. The catch stops the loop
                            // with a short list, which the count check then rejects.
                            par = typeConverter.ConvertFrom(splitParameters[i++]);
                            lParameters.Add(par);
                        }
                        catch (Exception)
                        {
                            break;
                        }
                    }
                }

                if (lParameters.Count != pAction.Types.Count)
                    return null;
            }

            return lParameters;
        }
    }
}
