using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using VideoOS.Platform.Util;
using VideoOS.RemoteClient.Application.Actions;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Factories;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Proxies;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.Utilities.Validation;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Configuration.Legacy;

/// <summary>
/// Reads the joysticks of the older "JoystickSettings" (joystickconfiguration/joysticks/joystick, each with
/// its axis and button elements) and turns each into a device configuration.
/// </summary>
internal class LegacyConfigurationMigration : ILegacyConfigurationMigration
{
    /// <summary>
    /// The older settings named inputs by their DirectInput object id; the DirectInput HID plug-in names
    /// them by a name-based GUID of that id in this namespace, so the ids carry over.
    /// </summary>
    private static readonly Guid DirectInputInputIdNamespace = new Guid("8BEC4900-0F85-4620-880F-29206BA81BB6");

    private readonly Dictionary<Guid, XmlNode> _legacyJoysticks = new Dictionary<Guid, XmlNode>();
    [NotNull] private readonly IActionsManagerProxy _actionsManagerProxy;
    [NotNull] private readonly IHidDeviceConfigurationFactory _hidDeviceConfigurationFactory;
    [NotNull] private readonly IAxisConfigurationFactory _axisConfigurationFactory;
    [NotNull] private readonly IButtonConfigurationFactory _buttonConfigurationFactory;

    public LegacyConfigurationMigration([CanBeNull] LocalSettingsReader localSettingsReader,
        [NotNull] IActionsManagerProxy actionsManagerProxy,
        [NotNull] IHidDeviceConfigurationFactory hidDeviceConfigurationFactory,
        [NotNull] IAxisConfigurationFactory axisConfigurationFactory,
        [NotNull] IButtonConfigurationFactory buttonConfigurationFactory)
    {
        actionsManagerProxy.NullCheck(nameof(actionsManagerProxy));
        hidDeviceConfigurationFactory.NullCheck(nameof(hidDeviceConfigurationFactory));
        axisConfigurationFactory.NullCheck(nameof(axisConfigurationFactory));
        buttonConfigurationFactory.NullCheck(nameof(buttonConfigurationFactory));

        _actionsManagerProxy = actionsManagerProxy;
        _hidDeviceConfigurationFactory = hidDeviceConfigurationFactory;
        _axisConfigurationFactory = axisConfigurationFactory;
        _buttonConfigurationFactory = buttonConfigurationFactory;

        // With no reader or no stored settings, no joysticks are kept and LegacyConfigurationIds
        // is empty.
        var legacySettings = localSettingsReader?.Invoke(JoystickPlugin.LegacyJoystickSettingsKey);
        var joystickNodes = legacySettings?.SelectNodes(@"/joystickconfiguration/joysticks/joystick");
        if (joystickNodes == null)
        {
            return;
        }

        foreach (XmlNode joystickNode in joystickNodes)
        {
            // A missing id attribute or a non-GUID value throws from the constructor. A repeated
            // id keeps the last joystick node.
            _legacyJoysticks[new Guid(joystickNode.Attributes[@"id"]!.InnerText)] = joystickNode;
        }
    }

    public IEnumerable<Guid> LegacyConfigurationIds => _legacyJoysticks.Keys;

    public HidDeviceConfiguration MigrateConfiguration(Guid legacyConfigurationId)
    {
        // An id that wasn't read from the settings throws KeyNotFoundException.
        var joystickNode = _legacyJoysticks[legacyConfigurationId];

        var axes = joystickNode.SelectNodes(@"axis/axis")!.Cast<XmlNode>().Select(n => new Axis(n)).Select(legacyAxis =>
        {
            var axis = _axisConfigurationFactory.Create(InputId(legacyAxis.Id));
            axis.Invert = legacyAxis.Invert;
            axis.Absolute = legacyAxis.Absolute;
            // "as" gives null when the action is missing or isn't an axis action, so the axis is
            // migrated without an action rather than failing.
            axis.Action = _actionsManagerProxy.GetAction(legacyAxis.ActionName) as IAxisAction;
            // The older dead zone was a whole percentage.
            axis.DeadZoneRelative = legacyAxis.DeadZoneRelative / 100.0;
            return axis;
        }).ToList();

        var buttons = joystickNode.SelectNodes(@"button/button")!.Cast<XmlNode>().Select(n => new Button(n)).Select(legacyButton =>
        {
            var button = _buttonConfigurationFactory.Create(InputId(legacyButton.Id));
            button.Action = _actionsManagerProxy.GetAction(legacyButton.ActionName) as IButtonAction;
            button.ActionParameter = legacyButton.ActionParameter;
            return button;
        }).ToList();

        // Only axes and buttons are read from the older settings, so the device starts with no
        // sliders.
        return _hidDeviceConfigurationFactory.Create(legacyConfigurationId, axes, new List<SliderConfiguration>(), buttons);
    }

    /// <summary>
    /// The invariant culture writes the id the same way in every locale, so id 3 always becomes "3"
    /// and maps to the same name-based GUID that the DirectInput plug-in makes.
    /// </summary>
    private static Guid InputId(int legacyId) =>
        GuidUtil.Create(DirectInputInputIdNamespace, new[] { legacyId.ToString(CultureInfo.InvariantCulture) });
}
