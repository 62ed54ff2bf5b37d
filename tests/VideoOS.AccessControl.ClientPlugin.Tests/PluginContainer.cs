using System.IO;
using System.Reflection;
using Autofac;
using VideoOS.AccessControl.ClientPlugin.DrarivelPlugins;
using VideoOS.EventServer.Communication.AccessControl;
using VideoOS.Platform;

namespace VideoOS.AccessControl.ClientPlugin.Tests
{
    /// <summary>
    /// The container the plug-in definition builds, with the parts the manager and the login resolve. The view locator
    /// (a WPF template selector) is left out, so the container is handed over without AccessControlServiceLocator.Init.
    /// </summary>
    internal static class PluginContainer
    {
        public static void Start(string dataPath)
        {
            var options = EnvironmentManager.Instance.EnvironmentOptions;
            options["CompanyNameFolder"] = "VideoOS";
            options["ShortProductName"] = "Client";
            options["ApplicationDataFilePath"] = dataPath;

            var builder = new ContainerBuilder();
            var clientManager = new AccessControlClientManager();
            builder.RegisterInstance(clientManager).As<AccessControlClientManager>();
            builder.RegisterInstance(new AccessControlAggregator(clientManager)).As<AccessControlAggregator>();
            builder.RegisterInstance(new SoundAlertManager.SoundAlertManager()).As<SoundAlertManager.ISoundAlertManager>();
            builder.RegisterType<AccessControlManagerCore>().As<AccessControlManagerCore>().As<IAccessControlManager>().SingleInstance();
            typeof(AccessControlServiceLocator).GetField("_container", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, builder.Build());
        }
    }
}
