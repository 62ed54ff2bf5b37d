using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows;
using Autofac;
using VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.ClientActions;
using VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.SettingsPanel;
using VideoOS.Platform;
using VideoOS.Platform.Client;
using VideoOS.Platform.UI;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins
{
    /// <summary>
    /// This is the DRARIVEL Plugin Definition class for the Access Control plugin.
    /// </summary>
    class AccessControlPluginDefinition : PluginDefinition
    {
        private readonly List<LoginPlugin> _loginPlugins;
        private readonly List<WorkSpacePlugin> _workSpacePlugins;
        private readonly List<ViewItemPlugin> _viewItemPlugins;
        private readonly List<WorkSpaceToolbarPlugin> _workSpaceToolbarPlugins;
        private readonly List<ClientActionGroup> _clientActionGroups;
        private readonly Collection<SettingsPanelPlugin> _settingsPanelPlugins;

        #region Constructor
        /// <summary>
        /// The login plugin and the IoC container are set up here, not in Init, because the login
        /// flow needs the container before Init runs.
        /// </summary>
        public AccessControlPluginDefinition()
        {
            _loginPlugins = new List<LoginPlugin>
            {
                new AccessControlLoginPlugin()
            };
            _workSpacePlugins = new List<WorkSpacePlugin>();
            _viewItemPlugins = new List<ViewItemPlugin>();
            _workSpaceToolbarPlugins = new List<WorkSpaceToolbarPlugin>();
            _clientActionGroups = new List<ClientActionGroup>();
            _settingsPanelPlugins = new Collection<SettingsPanelPlugin>();
            
            // Init closes any earlier container first, so building a new one here replaces it
            // rather than leaking it.
            var cb = new ContainerBuilder();
            cb.RegisterModule<AccessControlModule>();
            var container = cb.Build();
            AccessControlServiceLocator.Init(container);
        }

        #endregion

        #region PluginDefinition properties

        /// <summary>
        /// Identifies the plugin. 
        /// </summary>
        public override Guid Id
        {
            get
            {
                return new Guid("252AA581-4633-422B-8AED-7CCC72DF5F19");
            }
        }

        /// <summary>
        /// Gets the name of the AccessControlPlugin
        /// </summary>
        public override string Name
        {
            get { return VideoOS.AccessControl.ClientPlugin.Resources.Strings.DRARIVEL_PLUGINS_NAME; }
        }

        /// <summary>
        /// Gets the icon of the AccessControlPlugin
        /// </summary>
        /// <returns>No icon is provided.</returns>
        public override Image Icon
        {
            get { return null; }
        }
        #endregion

        #region PluginDefinition methods

        /// <summary>
        /// Initializes the plugin
        /// </summary>
        public override void Init()
        {
            // The monitoring view items are always offered; the rest below depends on configured
            // systems.
            _viewItemPlugins.Add(new DrarivelPlugins.AccessMonitorViewItem.AccessMonitorViewItemPlugin());
            _viewItemPlugins.Add(new DrarivelPlugins.AccessMonitorViewItem.AccessMonitorEventsViewItemPlugin());
            // Only add the WorkSpacePlugin if there is atleast one Access Control Link
            if (AccessControlManagerCore.Instance.GetAccessControlSystemManagers(false).Count() > 0)
            {
                _workSpacePlugins.Add(new AccessControlWorkSpacePlugin());
                _viewItemPlugins.Add(new AccessControlWorkSpaceViewItemPlugin());
                _workSpaceToolbarPlugins.Add(new AccessControlSystemWorkSpaceToolbarPlugin());
                _settingsPanelPlugins.Add(new AccessControlSettingsPanelPlugin());

                // The factory may return null, in which case no client actions are exposed.
                var acctrlClientAction = Factory.BuildAccessControlClientActionGroup();
                if (acctrlClientAction != null)
                {
                    _clientActionGroups.Add(acctrlClientAction);
                }

                // Removing before adding keeps a single subscription if Init runs more than once.
                ThemeManager.Instance.SelectedThemeChanged -= SelectedThemeChanged;
                ThemeManager.Instance.SelectedThemeChanged += SelectedThemeChanged;

                // Applies the current theme once now; later changes arrive through
                // SelectedThemeChanged.
                UpdateResources();
            }
        }

        /// <summary>
        /// Closes the plugin and cleans up any resources used.
        /// </summary>
        public override void Close()
        {
            // The settings panel collection is cleared here, like the other lists.
            _settingsPanelPlugins.Clear();
            _loginPlugins.Clear();
            _workSpacePlugins.Clear();
            _viewItemPlugins.Clear();
            _workSpaceToolbarPlugins.Clear();
            _clientActionGroups.Clear();

            AccessControlManagerCore.Instance.Close();

            ThemeManager.Instance.SelectedThemeChanged -= SelectedThemeChanged;

            // Disposed last, after the manager core that was built from its services has closed.
            AccessControlServiceLocator.Close();
        }

        /// <summary>
        /// The LoginPlugins property collects all the LoginPlugin objects from the Access Control Plugin.
        /// </summary>
        public override List<LoginPlugin> LoginPlugins
        {
            // Refills the list after Close cleared it, so a later login still finds the login
            // plugin.
            get 
            {
                if (!_loginPlugins.Any())
                {
                    _loginPlugins.Add(new AccessControlLoginPlugin());
                }
                return _loginPlugins;
            }
        }

        /// <summary>
        /// The ViewItemPlugins property collects all the ViewItemPlugin objects from the Access Control Plugin.
        /// </summary>
        public override List<ViewItemPlugin> ViewItemPlugins
        {
            get { return _viewItemPlugins; }
        }

        /// <summary>
        /// The WorkSpacePlugins property collects all the WorkSpacePlugin objects from the Access Control Plugin.
        /// </summary>
        public override List<WorkSpacePlugin> WorkSpacePlugins
        {
            get { return _workSpacePlugins; }
        }

        /// <summary>
        /// The WorkSpaceToolbarPlugins property collects all the WorkSpaceToolbarPlugin objects from the Access Control Plugin.
        /// </summary>
        public override List<WorkSpaceToolbarPlugin> WorkSpaceToolbarPlugins
        {
            get { return _workSpaceToolbarPlugins; }
        }

        /// <summary>
        /// The SettingsPanelPlugins property collects all the SettingsPanelPlugin objects from the Access Control Plugin.
        /// </summary>
        public override Collection<SettingsPanelPlugin> SettingsPanelPlugins
        {
            get { return _settingsPanelPlugins; }
        }

        /// <summary>
        /// The ClientActionGroups property collects all the ClientActionGroup objects from the Access Control Plugin.
        /// </summary>
        public override List<ClientActionGroup> ClientActionGroups
        {
            get { return _clientActionGroups; }
        }

        /// <summary>
        /// Plugin will not be visible in about box
        /// </summary>
        public override bool ExcludeFromAboutBox
        {
            get { return true; }
        }

        private static void SelectedThemeChanged(object sender, EventArgs e)
        {
            UpdateResources();
        }

        /// <summary>
        /// Both dictionaries are removed before one is added, so exactly one theme dictionary stays
        /// merged; with no WPF Application there is nothing to update.
        /// </summary>
        private static void UpdateResources()
        {
            var app = Application.Current;
            if(app != null)
            {
                app.Resources.MergedDictionaries.Remove(DarkResources.Value);
                app.Resources.MergedDictionaries.Remove(LightResources.Value);

                var themeSource = ThemeManager.Instance.SelectedTheme == ThemeType.Dark ? DarkResources.Value : LightResources.Value;
                app.Resources.MergedDictionaries.Add(themeSource);
            }
        }

        /// <summary>
        /// Lazy keeps a single instance of each dictionary, which is what lets Remove find and drop
        /// the one added earlier.
        /// </summary>
        private static Lazy<ResourceDictionary> DarkResources { get; } = new Lazy<ResourceDictionary>(() => new ResourceDictionary { Source = new Uri("pack://application:,,,/VideoOS.AccessControl.ClientPlugin;component/UI/Resources.Dark.xaml") });
        private static Lazy<ResourceDictionary> LightResources { get; } = new Lazy<ResourceDictionary>(() => new ResourceDictionary { Source = new Uri("pack://application:,,,/VideoOS.AccessControl.ClientPlugin;component/UI/Resources.Light.xaml") });
        #endregion
    }
}
