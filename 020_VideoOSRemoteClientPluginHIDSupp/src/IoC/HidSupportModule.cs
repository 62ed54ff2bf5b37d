/*
 * Registers the plugin's services with an Autofac builder when the module loads. The controller
 * manager, a logger, a dispatcher wrapper and the settings reader and writer enter as ready-made
 * instances. The settings reader and writer are closures over the controller manager. Most
 * services, handlers and factories are container-wide singletons. Views, view models and the
 * inputs handler get a new instance on each resolve, and the two views use AllConstructorFinder so
 * that non-public constructors qualify.
 */
using Autofac;

using Microsoft.Extensions.Logging;

using System.Windows;

using VideoOS.Common.Telemetry;
using VideoOS.Platform;
using VideoOS.RemoteClient.Application.Controllers.ControllerManager;
using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;
using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration.Legacy;
using VideoOS.RemoteClient.Plugin.HIDSupport.Devices;
using VideoOS.RemoteClient.Plugin.HIDSupport.Input;
using VideoOS.RemoteClient.Plugin.HIDSupport.Input.Handlers;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Factories;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC.Proxies;
using VideoOS.RemoteClient.Plugin.HIDSupport.ViewModels;
using VideoOS.RemoteClient.Plugin.HIDSupport.Views;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.IoC
{
    /// <summary>
    /// Containes Autofac dependencies for HidSupport PlugIn.
    /// </summary>
    internal class HidSupportModule : Module
    {
        /// <summary>
        /// Kept so the settings closures below can reach the local setting manager when they are
        /// called, not just at registration.
        /// </summary>
        private readonly IControllerManager _controllerManager;

        public HidSupportModule(IControllerManager controllerManager)
        {
            _controllerManager = controllerManager;
        }

        protected override void Load(ContainerBuilder builder)
        {
            // Register singelton instances.
            builder.RegisterInstance(_controllerManager).ExternallyOwned().SingleInstance();
            // The logger is created once, while Load runs. Like the controller manager it is
            // externally owned, so disposing the container leaves both undisposed.
            builder.RegisterInstance(Telemetry.ProcessLoggerFactoryInstance.CreateLogger("Client")).ExternallyOwned().SingleInstance();
            // The lambda itself is passed rather than its result, so the plugin definitions are
            // read only when it is invoked, not while the module loads.
            builder.RegisterInstance(new PluginDefinitionsProvider(() => EnvironmentManager.Instance.AllPluginDefinitions)).SingleInstance();

            // Register proxies.
            builder.RegisterType<ActionsManagerProxy>().As<IActionsManagerProxy>().SingleInstance();
            builder.RegisterType<TelemetryClientProxy>().As<ITelemetryClientProxy>().SingleInstance();
            // Application.Current is read once when Load runs, so this module must be loaded while
            // a WPF application exists; if Current is null, this line throws a null reference
            // exception.
            builder.RegisterInstance(new DispatcherProxy(System.Windows.Application.Current.Dispatcher)).As<IDispatcherProxy>().SingleInstance();
            // Every write walks the ApplicationController chain afresh, so a configuration or
            // setting manager replaced after loading is still the one used.
            builder.RegisterInstance(new LocalSettingsWriter((id, settingsData) =>
                {
                    _controllerManager.ApplicationController.Configuration.LocalSettingManager.SetUserSetting(id, settingsData);
                })).SingleInstance();
            // Reads follow the same per-call path as writes and return whatever the setting
            // manager holds for the id.
            builder.RegisterInstance(new LocalSettingsReader(id =>
                {
                    return _controllerManager.ApplicationController.Configuration.LocalSettingManager.GetUserSetting(id);
                })).SingleInstance();


            // Register configurations.
            builder.RegisterType<HidDeviceConfigurationManager>().As<IHidDeviceConfigurationManager>().SingleInstance();
            builder.RegisterType<LegacyConfigurationMigration>().As<ILegacyConfigurationMigration>().SingleInstance();
            builder.RegisterType<HidDeviceCollection>().As<IHidDeviceCollection>().SingleInstance();
            builder.RegisterType<HidDeviceManager>().As<IHidDeviceManager>().SingleInstance();

            // Register View Models.
            builder.RegisterType<HidSetupViewModel>().AsSelf();
            // A new control is built on each resolve. The custom finder lets Autofac consider its
            // non-public constructors, which the default finder skips.
            builder.RegisterType<HidSetupControl>().AsSelf().FindConstructorsWith(new AllConstructorFinder());

            builder.RegisterType<AddNewDeviceDialogViewModel>().AsSelf();
            builder.RegisterType<AddNewDeviceDialog>().AsSelf().FindConstructorsWith(new AllConstructorFinder());

            // Register input handlers.
            builder.RegisterType<HidDeviceInputsHandler>().AsSelf();
            builder.RegisterType<HidDeviceAxisInputHandler>().As<IHidDeviceAxisInputHandler>().SingleInstance();
            builder.RegisterType<HidDeviceSliderInputHandler>().As<IHidDeviceSliderInputHandler>().SingleInstance();
            builder.RegisterType<HidDeviceButtonInputHandler>().As<IHidDeviceButtonInputHandler>().SingleInstance();
            builder.RegisterType<HidDevicePanTiltInputHandler>().As<IHidDevicePanTiltInputHandler>().SingleInstance();

            // Register factories.
            builder.RegisterType<HidDeviceConfigurationFactory>().As<IHidDeviceConfigurationFactory>().SingleInstance();
            builder.RegisterType<AxisConfigurationFactory>().As<IAxisConfigurationFactory>().SingleInstance();
            builder.RegisterType<SliderConfigurationFactory>().As<ISliderConfigurationFactory>().SingleInstance();
            builder.RegisterType<ButtonConfigurationFactory>().As<IButtonConfigurationFactory>().SingleInstance();
        }
    }
}
