/*
 * Sends slider movements to a zoom action: HandleInput checks the configured action, and only a
 * PtzZoomAction leads to a rescaled value being passed to the joystick zoom action, while any
 * other configured action is ignored.
 */
using VideoOS.RemoteClient.Application.Actions;
using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Proxies;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.Utilities.Math;
using VideoOS.Utilities.Validation;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Input.Handlers;

internal class HidDeviceSliderInputHandler : IHidDeviceSliderInputHandler
{
    private const int ActionMaxValue = 10000;

    private readonly IActionsManagerProxy _actionsManagerProxy;

    public HidDeviceSliderInputHandler([NotNull]IActionsManagerProxy actionsManagerProxy)
    {
        actionsManagerProxy.NullCheck(nameof(actionsManagerProxy));

        _actionsManagerProxy = actionsManagerProxy;
    }

    public void HandleInput(double sliderValue, [NotNull]SliderConfiguration sliderConfiguration)
    {
        var action = sliderConfiguration.Action;

        // Handle zoom action
        if (action is PtzZoomAction)
        {
            HandleZoomAction(sliderValue);
        }
    }

    private void HandleZoomAction(double sliderValue)
    {
        // The slider is rescaled from the range 0 to 1 into 0 to ActionMaxValue, then truncated to
        // an int.
        int zoomValue = (int)VideoOS.Utilities.Math.Normalization.DeNormalizeValue(sliderValue, 0, 1.0, 0, ActionMaxValue);

        var zoomAction = _actionsManagerProxy.GetAction(typeof(PtzJoystickZoomAction));
        if (zoomAction != null)
        {
            // ActionMaxValue is passed as the range beside the value; a null lookup result skips
            // the call.
            _actionsManagerProxy.Invoke(zoomAction, [zoomValue, ActionMaxValue, true]);
        }
    }
}
