/*
 * Drives the HID support plug-in end to end with the fake StickPlugin. A stick is discovered, its
 * axes are moved, and the resulting pan-tilt calls are read from the fixture's recording action.
 * Each async test adds a fresh plug-in definition to the global EnvironmentManager list, builds a
 * container scope and initializes the device manager. In its finally block it closes the manager
 * and removes the definition, so later tests do not find the stick. A last test calls the button
 * handler directly and checks that a text parameter becomes the typed arguments of its action.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Autofac;
using VideoOS.Platform;
using VideoOS.Platform.Client.Hid;
using VideoOS.RemoteClient.Application.Actions;
using VideoOS.RemoteClient.Application.Util.Persistance;
using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;
using VideoOS.RemoteClient.Plugin.HIDSupport.Devices;
using VideoOS.RemoteClient.Plugin.HIDSupport.Input.Handlers;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Proxies;
using Xunit;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Tests
{
    public class JoystickTests
    {
        [Fact]
        public async Task StickPushedRightPansTheCameraThroughTheActionsManager()
        {
            // A new stick id per test keeps the JoystickDevices checks from matching a stick from
            // another test.
            var plugin = new StickPlugin(Guid.NewGuid());
            var definition = new StickPlugin.Definition(plugin);
            EnvironmentManager.Instance.AllPluginDefinitions.Add(definition);
            using var scope = HidSupportFixture.Scope(new LocalSettingManager());
            var manager = scope.Resolve<IHidDeviceManager>();
            try
            {
                // InitAsync reports failure through IsError rather than throwing, so its result is
                // asserted before any axis is moved.
                Assert.False((await manager.InitAsync()).IsError);
                Assert.Contains(manager.JoystickDevices, d => d.Id == plugin.StickId);

                // The assertion follows at once with no waiting, so the test relies on the move
                // being recorded during this setter.
                plugin.PanAxis.Value = 1;

                // full right on the pan axis, the tilt axis at rest, both on the 0..10000 scale
                lock (HidSupportFixture.PanTilt.Moves)
                    Assert.Contains((10000, 10000, 5000, 10000), HidSupportFixture.PanTilt.Moves);
            }
            finally
            {
                manager.Close();
                EnvironmentManager.Instance.AllPluginDefinitions.Remove(definition);
            }
        }

        [Fact]
        public async Task StickTiltedWhileAPanIsHandledTiltsTheCameraToo()
        {
            var plugin = new StickPlugin(Guid.NewGuid());
            var definition = new StickPlugin.Definition(plugin);
            EnvironmentManager.Instance.AllPluginDefinitions.Add(definition);
            using var scope = HidSupportFixture.Scope(new LocalSettingManager());
            var manager = scope.Resolve<IHidDeviceManager>();
            try
            {
                Assert.False((await manager.InitAsync()).IsError);
                // the stick is tilted while its pan is handled, and nothing follows
                HidSupportFixture.PanTilt.Moved = () =>
                {
                    // Cleared first so the move caused by the tilt below does not run this handler
                    // again.
                    HidSupportFixture.PanTilt.Moved = null;
                    // Set while the pan move is still being handled; the expected move has both
                    // pan and tilt at 10000, so the tilt must still be sent although it arrives in
                    // the middle of the pan.
                    plugin.TiltAxis.Value = 1;
                };

                plugin.PanAxis.Value = 1;

                lock (HidSupportFixture.PanTilt.Moves)
                    Assert.Contains((10000, 10000, 10000, 10000), HidSupportFixture.PanTilt.Moves);
            }
            finally
            {
                // PanTilt is static and shared, so a handler left here would run in later tests.
                HidSupportFixture.PanTilt.Moved = null;
                manager.Close();
                EnvironmentManager.Instance.AllPluginDefinitions.Remove(definition);
            }
        }

        [Fact]
        public async Task UnpluggedStickIsDisconnected()
        {
            var plugin = new StickPlugin(Guid.NewGuid());
            var definition = new StickPlugin.Definition(plugin);
            EnvironmentManager.Instance.AllPluginDefinitions.Add(definition);
            using var scope = HidSupportFixture.Scope(new LocalSettingManager());
            var manager = scope.Resolve<IHidDeviceManager>();
            try
            {
                Assert.False((await manager.InitAsync()).IsError);

                // Undiscovers the stick; the assertions follow straight away, so its removal and
                // the DisconnectAsync call are expected to happen within this call.
                plugin.Unplug();

                Assert.DoesNotContain(manager.JoystickDevices, d => d.Id == plugin.StickId);
                Assert.True(plugin.Disconnected);
            }
            finally
            {
                manager.Close();
                EnvironmentManager.Instance.AllPluginDefinitions.Remove(definition);
            }
        }

        [Fact]
        public void ButtonParametersAreConvertedToTheTypesOfItsAction()
        {
            var actionsManager = new ActionsManagerProxy();
            // ActionParameter "3;true" is expected to be split at the semicolon and converted by
            // the action's Types list into int 3 and bool true.
            var button = new ButtonConfiguration(Guid.NewGuid(), actionsManager) { Action = GoToPreset, ActionParameter = "3;true" };

            // Only the handler and a proxy are used here, with no container, plug-in or device.
            new HidDeviceButtonInputHandler(actionsManager).HandleInput(HidButtonValueData.Pressed, button);

            Assert.Equal(new[] { (3, true) }, GoToPreset.Moves);
        }

        /// <summary>
        /// With no static constructor, this initializer runs at the latest on the field's first
        /// access, so the action is registered before the test hands it to the button.
        /// </summary>
        private static readonly GoToPresetAction GoToPreset = Registered(new GoToPresetAction());

        private static T Registered<T>(T action) where T : IAction
        {
            ActionsManager.Register(action);
            return action;
        }

        /// <summary>A client action that takes a preset number and whether to move there at once, noting each call.</summary>
        internal class GoToPresetAction : ActionBase, IButtonAction, IParameterAction
        {
            internal List<(int Preset, bool AtOnce)> Moves { get; } = new List<(int, bool)>();

            public override Guid Id { get; } = Guid.NewGuid();

            public override IActionGroup Group => ActionGroupManager.PtzGroup;

            /// <summary>
            /// GoTo is found by name; its parameters match Types in count and order.
            /// </summary>
            public override MethodInfo MethodInfo => typeof(GoToPresetAction).GetMethod(nameof(GoTo));

            public List<Type> Types => new List<Type> { typeof(int), typeof(bool) };

            /// <summary>
            /// Notes each call so the test can compare the converted arguments.
            /// </summary>
            public void GoTo(int preset, bool atOnce) => Moves.Add((preset, atOnce));
        }
    }
}
