/*
 * Turns a pan and a tilt axis reading into one joystick pan-tilt action. Each configured axis is
 * rescaled into an integer out of ActionMaxValue, and both results go to the action manager in a
 * single Invoke call. An axis with no configuration is still sent, as value 0, range 0 and not
 * absolute.
 */
using System;
using System.Diagnostics;
using VideoOS.RemoteClient.Application.Actions;
using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Proxies;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.Utilities.Math;
using VideoOS.Utilities.Validation;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Input.Handlers;

internal class HidDevicePanTiltInputHandler : IHidDevicePanTiltInputHandler
{
    /// <summary>
    /// Scale used both as the upper end of each rescaled value and as the range passed alongside
    /// it.
    /// </summary>
    private const int ActionMaxValue = 10000;

    private readonly IActionsManagerProxy _actionsManagerProxy;

    public HidDevicePanTiltInputHandler([NotNull] IActionsManagerProxy actionsManagerProxy)
    {
        actionsManagerProxy.NullCheck(nameof(actionsManagerProxy));

        _actionsManagerProxy = actionsManagerProxy;
    }

    public void HandleInput(double panInputValue, [CanBeNull]AxisConfiguration panAxisConf, double tiltInputValue, [CanBeNull]AxisConfiguration tiltAxisConf)
    {
        // Handle PAN-TILT. Combine pan and tilt values in one action.
        bool validOutputValue = false;

        int panValue = 0;
        int panRange = 0;
        bool panAbsolute = false;
        if (panAxisConf != null)
        {
            // The rescaling is given the input range -1 to 1 and the target range 0 to
            // ActionMaxValue; the int cast drops any fractional part.
            panValue = (int)VideoOS.Utilities.Math.Normalization.DeNormalizeValue(panInputValue, -1.0, 1.0, 0.0, ActionMaxValue);
            panRange = ActionMaxValue;
            panAbsolute = panAxisConf.Absolute;
            validOutputValue = true;
        }

        int tiltValue = 0;
        int tiltRange = 0;
        bool tiltAbsolute = false;
        if (tiltAxisConf != null)
        {
            tiltValue = (int)VideoOS.Utilities.Math.Normalization.DeNormalizeValue(tiltInputValue, -1.0, 1.0, 0.0, ActionMaxValue);
            tiltRange = ActionMaxValue;
            tiltAbsolute = tiltAxisConf.Absolute;
            validOutputValue = true;
        }

        Trace.WriteLine("PAN-TILT: " + panValue + ", " + tiltValue + " : " + panRange + ", " + tiltRange + " : " + panAbsolute + ", " + tiltAbsolute);

        if (validOutputValue)
        {
            // A null lookup result skips the invoke without any report.
            var action = _actionsManagerProxy.GetAction(typeof(PtzJoystickPanTiltAction));
            if (action != null)
                _actionsManagerProxy.Invoke(action, [panValue, panRange, panAbsolute, tiltValue, tiltRange, tiltAbsolute, Guid.Empty, false, true]);
        }
    }
}
