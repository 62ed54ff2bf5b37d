/*
 * Exposes the notification setting to the panel's bindings. Every value except the license flag
 * lives in a wrapper built from the server profile setting.
 */
using VideoOS.Platform.Data;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.SettingsPanel
{
    class AccessControlSettingsViewModel : ViewModelBase
    {
        private readonly AccessControlSettingsSCSetting _smartClientProfileSettingShowAccessRequestNotifications;

        public bool SmartClientProfilesEnabled { get; }
        
        public bool ShowAccessRequestNotifications
        {
            get => _smartClientProfileSettingShowAccessRequestNotifications.Value;
            set
            {
                _smartClientProfileSettingShowAccessRequestNotifications.Value = value;
                OnPropertyChanged(nameof(ShowAccessRequestNotifications));
            }
        }

        /// <summary>
        /// Also raises a change for ShowAccessRequestNotifications, because turning follow-server
        /// on replaces that value with the server's.
        /// </summary>
        public bool ShowAccessRequestNotificationsFollowServer
        {
            get => _smartClientProfileSettingShowAccessRequestNotifications.FollowServer;
            set
            {
                _smartClientProfileSettingShowAccessRequestNotifications.FollowServer = value;
                OnPropertyChanged(nameof(ShowAccessRequestNotificationsFollowServer));
                OnPropertyChanged(nameof(ShowAccessRequestNotifications));
            }
        }

        /// <summary>
        /// False when profiles are not licensed, even if the server supplies a value. The plugin
        /// uses this to decide whether a stored follow-server choice may be restored.
        /// </summary>
        public bool SmartClientProfileSettingShowAccessRequestNotificationsAvailableOnServer =>
            SmartClientProfilesEnabled && _smartClientProfileSettingShowAccessRequestNotifications.AvailableOnServer;

        public bool SmartClientProfileSettingShowAccessRequestNotificationsLocked => 
            _smartClientProfileSettingShowAccessRequestNotifications.Locked;

        public AccessControlSettingsViewModel(bool smartClientProfilesEnabled, SmartClientProfileSetting showAccessRequestNotifications)
        {
            SmartClientProfilesEnabled = smartClientProfilesEnabled;
            _smartClientProfileSettingShowAccessRequestNotifications = new AccessControlSettingsSCSetting(showAccessRequestNotifications);
        }
    }
}
