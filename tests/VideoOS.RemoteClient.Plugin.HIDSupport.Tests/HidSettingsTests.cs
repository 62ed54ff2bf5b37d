using System;
using System.Xml;
using Autofac;
using VideoOS.Platform.Util;
using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;
using Xunit;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Tests
{
    public class HidSettingsTests
    {
        [Fact]
        public void StoredHidSettingsAreWrittenBackAsTheyWereRead()
        {
            // Covers an axis, a slider and a button. The round trip compares OuterXml strings, so
            // attribute order and values must come back unchanged.
            const string hidSettings =
                "<hidconfiguration enabled=\"False\"><hid-devices>" +
                "<hid-device id=\"5a1c1bb0-8d4f-4b8e-9d8f-1a2b3c4d5e6f\" userDefinedName=\"Desk stick\">" +
                "<axis><axis id=\"0b6c8e1e-3c1a-4d6e-8f5c-5a1e7d9b2c3f\" invert=\"True\" absolute=\"False\" actiontype=\"VideoOS.RemoteClient.Application.Actions.PtzPanAction\" deadzoneRelative=\"0.1\" /></axis>" +
                "<sliders><slider id=\"9d1e2f3a-4b5c-4d6e-8f70-8192a3b4c5d6\" invert=\"False\" actiontype=\"\" /></sliders>" +
                "<button><button id=\"c3d4e5f6-0718-4293-a4b5-c6d7e8f90a1b\" actiontype=\"\" actionparameter=\"2\" /></button>" +
                "</hid-device></hid-devices></hidconfiguration>";
            using var scope = HidSupportFixture.Scope(HidSupportFixture.Settings(JoystickPlugin.HidSettingsKey, hidSettings));

            var manager = scope.Resolve<IHidDeviceConfigurationManager>();

            Assert.False(manager.IsEnabled);
            // The settings are already in the HID format, so nothing is migrated.
            Assert.False(manager.HasMigratedConfiguration);
            var expected = new XmlDocument();
            expected.LoadXml(hidSettings);
            Assert.Equal(expected.DocumentElement.OuterXml, manager.Serialize().DocumentElement.OuterXml);
        }

        [Fact]
        public void LegacyJoystickSettingsAreMigratedToHidSettings()
        {
            const string joystickId = "7e3f2a10-5b6c-4d7e-8f90-a1b2c3d4e5f6";
            const string legacySettings =
                "<joystickconfiguration><joysticks><joystick id=\"" + joystickId + "\">" +
                "<axis><axis id=\"0\" invert=\"True\" absolute=\"False\" actiontype=\"VideoOS.RemoteClient.Application.Actions.PtzTiltAction\" deadzoneRelative=\"10\" /></axis>" +
                "<button><button id=\"3\" actiontype=\"\" actionparameter=\"1\" /></button>" +
                "</joystick></joysticks></joystickconfiguration>";
            using var scope = HidSupportFixture.Scope(HidSupportFixture.Settings(JoystickPlugin.LegacyJoystickSettingsKey, legacySettings));

            var manager = scope.Resolve<IHidDeviceConfigurationManager>();

            Assert.True(manager.HasMigratedConfiguration);
            // the older settings named inputs by DirectInput object; the DirectInput HID plug-in names them by a GUID of it
            var inputNamespace = new Guid("8BEC4900-0F85-4620-880F-29206BA81BB6");
            // The migrated configuration is enabled, although the legacy XML has no enabled
            // attribute.
            var device = manager.Serialize().SelectSingleNode("/hidconfiguration[@enabled='True']/hid-devices/hid-device[@id='" + joystickId + "']");
            var axis = device.SelectSingleNode("axis/axis");
            Assert.Equal(GuidUtil.Create(inputNamespace, new[] { "0" }).ToString(), axis.Attributes["id"].Value);
            // The legacy dead zone 10 becomes the fraction 0.1 (10 / 100); invert and the action
            // type carry over as they were.
            Assert.Equal(("True", "VideoOS.RemoteClient.Application.Actions.PtzTiltAction", "0.1"),
                (axis.Attributes["invert"].Value, axis.Attributes["actiontype"].Value, axis.Attributes["deadzoneRelative"].Value));
            var button = device.SelectSingleNode("button/button");
            // Button "3" gets a name-based GUID in the same namespace, and its action parameter
            // "1" is kept.
            Assert.Equal((GuidUtil.Create(inputNamespace, new[] { "3" }).ToString(), "1"), (button.Attributes["id"].Value, button.Attributes["actionparameter"].Value));
        }
    }
}
