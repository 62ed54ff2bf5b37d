/*
 * Owns the persisted configuration of one access monitor view item. It loads the configuration
 * from the view item property "Configuration", or creates one through a dialog when that property
 * is blank, and writes it back serialized whenever it reports a change. The user control receives
 * this same configuration object.
 */
using System.ComponentModel;
using VideoOS.Platform.Client;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.AccessMonitorViewItem
{
    public class AccessMonitorViewItemPluginManager : ViewItemManager
    {
        private AccessMonitorConfiguration _configuration;

        public AccessMonitorViewItemPluginManager() : base("AccessMonitorViewItemPluginManager")
        {
        }

        public override ViewItemWpfUserControl GenerateViewItemWpfUserControl()
        {
            EnsureConfigurationIsAvailable();
            return new AccessMonitorViewItemUserControl(_configuration);
        }

        public override PropertiesWpfUserControl GeneratePropertiesWpfUserControl()
        {
            return null;
        }

        /// <summary>
        /// Runs on any property change of the configuration and re-serializes the whole object, so
        /// the saved property follows each reported change.
        /// </summary>
        private void ConfigurationOnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            SetProperty("Configuration", _configuration.Serialize());
            SaveProperties();
        }

        private void EnsureConfigurationIsAvailable()
        {
            // Loading happens once per manager, and this null check also keeps the change handler
            // from being subscribed twice.
            if (_configuration == null)
            {
                var serializedConfiguration = GetProperty("Configuration");
                if (!string.IsNullOrWhiteSpace(serializedConfiguration))
                {
                    _configuration = new AccessMonitorConfiguration(serializedConfiguration);
                }
                else
                {
                    _configuration = new AccessMonitorConfiguration();
                    AccessMonitorConfigurationWindow.DoShowDialog(_configuration);
                    SetProperty("Configuration", _configuration.Serialize());
                    SaveProperties();
                }

                _configuration.PropertyChanged += ConfigurationOnPropertyChanged;
            }
        }
    }
}
