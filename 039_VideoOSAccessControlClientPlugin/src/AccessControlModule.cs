/*
 * Registers the access control services with an Autofac container builder. Some services are built
 * eagerly and registered as instances, so the container hands out those exact objects. Others are
 * registered by type with SingleInstance, so the container creates one on first resolve and reuses
 * it. A ViewLocator is registered and then filled with four view model to view pairs: the access
 * request notification and the three workspace tabs.
 */
using System.Reflection;
using System.Windows;
using Autofac;
using VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.WorkSpace;
using VideoOS.AccessControl.ClientPlugin.SoundAlertManager;
using VideoOS.AccessControl.ClientPlugin.ViewModel;
using VideoOS.AccessControl.ClientPlugin.UI;
using VideoOS.AccessControl.ClientPlugin.UI.Dialogs;
using VideoOS.AccessControl.ClientPlugin.UI.Notification;
using VideoOS.EventServer.Communication.AccessControl;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.AccessControl.ClientPlugin
{
    public class AccessControlModule : Autofac.Module
    {
        /// <summary>
        /// Registers components necessary for access control to function.
        /// </summary>
        protected override void Load(ContainerBuilder builder)
        {
            // The client manager is created first because the aggregator takes it in its
            // constructor; both are registered as instances, so anything resolving either type
            // gets these same two objects.
            var accessControlClientManager = new AccessControlClientManager();
            builder.RegisterInstance(accessControlClientManager).As<AccessControlClientManager>();
            var accessControlAggregator = new AccessControlAggregator(accessControlClientManager);
            builder.RegisterInstance(accessControlAggregator).As<AccessControlAggregator>();

            builder.RegisterType<TimeZoneManager>().As<ITimeZoneManager>()
                .SingleInstance();

            // Registering one SingleInstance component under both the concrete type and the
            // interface means resolving either yields the same shared object rather than two
            // separate managers.
            builder.RegisterType<AccessControlManagerCore>().As<AccessControlManagerCore>()
                .As<IAccessControlManager>()
                .SingleInstance();

            // Same pattern as above: the public and internal filter manager interfaces resolve to
            // one shared instance.
            builder.RegisterType<AccessEventFilterManager>().As<IAccessEventFilterManager>()
                .As<IAccessEventFilterManagerInternal>()
                .SingleInstance();

            var commonDialogManager = new CommonDialogManager();
            builder.RegisterInstance(commonDialogManager).As<ICommonDialogManager>();

            var soundAlertManager = new SoundAlertManager.SoundAlertManager();
            builder.RegisterInstance(soundAlertManager).As<ISoundAlertManager>();

            builder.RegisterType<PopupNotificationElement>().As<INotificationController>()
                .SingleInstance();

            var viewLocator = new ViewLocator();
            builder.RegisterInstance(viewLocator).As<ViewLocator>();

            // Entries are added after RegisterInstance, but the container holds this same object,
            // so the mappings are present whenever the locator is resolved.
            viewLocator.ViewLocatorEntries.Add(new ViewLocatorEntry
            {
                ViewModelType = typeof(AccessRequestContentViewModel),
                ViewType = typeof(AccessRequestNotification)
            });
            viewLocator.ViewLocatorEntries.Add(new ViewLocatorEntry
            {
                ViewModelType = typeof(EventsTabViewModel),
                ViewType = typeof(DrarivelPlugins.WorkSpace.EventsTab.EventsTabUserControl)
            });
            viewLocator.ViewLocatorEntries.Add(new ViewLocatorEntry
            {
                ViewModelType = typeof(UnitsTabViewModel),
                ViewType = typeof(DrarivelPlugins.WorkSpace.UnitsTab.UnitsTabUserControl)
            });
            viewLocator.ViewLocatorEntries.Add(new ViewLocatorEntry
            {
                ViewModelType = typeof(CardholdersTabViewModel),
                ViewType = typeof(DrarivelPlugins.WorkSpace.CardholdersTab.CardholdersTabUserControl)
            });
        }
    }
}
