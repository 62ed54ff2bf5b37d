/*
 * Turns a processed axis reading into an action call. The reading, expected in [-1, 1], is
 * rescaled to an integer in [0, 10000] and passed to the actions manager proxy together with the
 * range 10000. Zoom actions are redirected to the joystick zoom action, which is looked up by
 * type. Other actions get the configured absolute flag only when they report support for it.
 */
using System;
using VideoOS.RemoteClient.Application.Actions;
using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Proxies;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.Utilities.Math;
using VideoOS.Utilities.Validation;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Input.Handlers
{
    internal class HidDeviceAxisInputHandler : IHidDeviceAxisInputHandler
    {
        private readonly IActionsManagerProxy _actionsManagerProxy;

        public HidDeviceAxisInputHandler([NotNull] IActionsManagerProxy actionsManagerProxy)
        {
            actionsManagerProxy.NullCheck(nameof(actionsManagerProxy));

            _actionsManagerProxy = actionsManagerProxy;
        }

        public void HandleInput(double axisValue, [NotNull] AxisConfiguration axisConfiguration)
        {
            var action = axisConfiguration.Action;
            if (action == null)
                return;

            // The reading is rescaled from [-1, 1] to [0, 10000], so -1 gives 0, 0 gives 5000 and
            // 1 gives 10000; the int cast drops any fraction.
            var val = (int)Normalization.DeNormalizeValue(axisValue, -1, 1, 0, 10000);

            if (action is PtzZoomAction)
            {
                // If no joystick zoom action is registered, the axis event is silently dropped.
                var zoomInThreadAction = _actionsManagerProxy.GetAction(typeof(PtzJoystickZoomAction));
                if (zoomInThreadAction != null)
                {
                    _actionsManagerProxy.Invoke(zoomInThreadAction, val, 10000, axisConfiguration.Absolute);
                }
            }
            else
            {
                // Actions without absolute support are invoked without the absolute flag.
                if (action.IsAbsoluteSupported)
                {
                    _actionsManagerProxy.Invoke(action.FullName, val, 10000, axisConfiguration.Absolute);
                }
                else
                {
                    _actionsManagerProxy.Invoke(action.FullName, val, 10000);
                }
            }
        }
    }
}
