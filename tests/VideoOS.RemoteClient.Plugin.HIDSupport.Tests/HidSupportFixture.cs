/*
 * Builds the HID support services for tests in an Autofac container and records the pan-tilt moves
 * they cause. The static constructor registers the client's pan, tilt and recording pan-tilt
 * actions with ActionsManager once, before the fixture is first used. The device manager, handlers
 * and factories all come from one container built by Scope. The recording action notes each move
 * so tests can assert on it. Settings builds a LocalSettingManager holding one XML user setting,
 * which Scope's LocalSettingsReader reads through.
 */
using System;
using System.Collections.Generic;
using System.Windows.Threading;
using System.Xml;
using Autofac;
using VideoOS.Platform;
using VideoOS.RemoteClient.Application.Actions;
using VideoOS.RemoteClient.Application.Util.Persistance;
using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;
using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration.Legacy;
using VideoOS.RemoteClient.Plugin.HIDSupport.Devices;
using VideoOS.RemoteClient.Plugin.HIDSupport.Input.Handlers;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Factories;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Proxies;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Tests
{
    /// <summary>
    /// The registrations of HidSupportModule that run without WPF: the module itself takes the WPF
    /// application's dispatcher, here one that runs the work at once.
    /// </summary>
    internal static class HidSupportFixture
    {
        static HidSupportFixture()
        {
            ActionsManager.Register(new PtzPanAction());
            ActionsManager.Register(new PtzTiltAction());
            // PanTilt's initializer runs before this static constructor body, so the instance
            // registered here is the same one tests read Moves from.
            ActionsManager.Register(PanTilt);
        }

        /// <summary>
        /// Shared by every test in the process and never cleared, so tests look for their move with
        /// Contains rather than counting moves.
        /// </summary>
        internal static RecordingPanTiltAction PanTilt { get; } = new RecordingPanTiltAction();

        internal static ILifetimeScope Scope(LocalSettingManager settings)
        {
            var builder = new ContainerBuilder();
            // The lambda reads AllPluginDefinitions each time it is called, so definitions added
            // after Scope is built but before the list is read are included.
            builder.RegisterInstance(new PluginDefinitionsProvider(() => EnvironmentManager.Instance.AllPluginDefinitions)).SingleInstance();
            builder.RegisterType<ActionsManagerProxy>().As<IActionsManagerProxy>().SingleInstance();
            builder.RegisterType<TelemetryClientProxy>().As<ITelemetryClientProxy>().SingleInstance();
            // Every component that dispatches gets this one ImmediateDispatcher, so dispatched
            // work runs on the calling thread at the moment of the call.
            builder.RegisterInstance(new ImmediateDispatcher()).As<IDispatcherProxy>().SingleInstance();
            // Passes the method, not a value, so the reader asks the settings manager each time it
            // needs a setting.
            builder.RegisterInstance(new LocalSettingsReader(settings.GetUserSetting)).SingleInstance();
            builder.RegisterType<HidDeviceConfigurationManager>().As<IHidDeviceConfigurationManager>().SingleInstance();
            builder.RegisterType<LegacyConfigurationMigration>().As<ILegacyConfigurationMigration>().SingleInstance();
            builder.RegisterType<HidDeviceCollection>().As<IHidDeviceCollection>().SingleInstance();
            builder.RegisterType<HidDeviceManager>().As<IHidDeviceManager>().SingleInstance();
            // Not SingleInstance, so each resolve of HidDeviceInputsHandler gets a new instance,
            // unlike every other registration here.
            builder.RegisterType<HidDeviceInputsHandler>().AsSelf();
            builder.RegisterType<HidDeviceAxisInputHandler>().As<IHidDeviceAxisInputHandler>().SingleInstance();
            builder.RegisterType<HidDeviceSliderInputHandler>().As<IHidDeviceSliderInputHandler>().SingleInstance();
            builder.RegisterType<HidDeviceButtonInputHandler>().As<IHidDeviceButtonInputHandler>().SingleInstance();
            builder.RegisterType<HidDevicePanTiltInputHandler>().As<IHidDevicePanTiltInputHandler>().SingleInstance();
            builder.RegisterType<HidDeviceConfigurationFactory>().As<IHidDeviceConfigurationFactory>().SingleInstance();
            builder.RegisterType<AxisConfigurationFactory>().As<IAxisConfigurationFactory>().SingleInstance();
            builder.RegisterType<SliderConfigurationFactory>().As<ISliderConfigurationFactory>().SingleInstance();
            builder.RegisterType<ButtonConfigurationFactory>().As<IButtonConfigurationFactory>().SingleInstance();
            // The built container is the returned scope; disposing it, as tests do with using,
            // disposes the single instances it created.
            return builder.Build();
        }

        internal static LocalSettingManager Settings(string id, string xml)
        {
            var settings = new LocalSettingManager();
            var document = new XmlDocument();
            // LoadXml throws XmlException on malformed text before anything is stored in the
            // settings.
            document.LoadXml(xml);
            settings.SetUserSetting(id, document);
            return settings;
        }

        private class ImmediateDispatcher : IDispatcherProxy
        {
            public DispatcherOperation BeginInvoke(Action action)
            {
                // Runs the work synchronously and returns null instead of an operation, so callers
                // get nothing to wait on.
                action();
                return null;
            }
        }

        /// <summary>The client's pan-tilt action, noting each move the actions manager runs.</summary>
        internal class RecordingPanTiltAction : PtzJoystickPanTiltAction
        {
            internal List<(int Pan, int PanRange, int Tilt, int TiltRange)> Moves { get; } = new List<(int, int, int, int)>();

            /// <summary>Run after each move is noted, while the client still handles it.</summary>
            internal Action Moved { get; set; }

            public override void PanTilt(int pan, int panRange, bool panAbsolute, int tilt, int tiltRange, bool tiltAbsolute, Guid cameraId, bool fromKeyboard, bool fromJoystick)
            {
                // Tests lock the same list when they read it, so a read never overlaps an Add.
                lock (Moves)
                {
                    Moves.Add((pan, panRange, tilt, tiltRange));
                }
                // Called after the lock is released; the handler may change an axis and so
                // re-enter PanTilt before this call returns.
                Moved?.Invoke();
            }
        }
    }
}
