/*
 * Provides the access control settings panel and acts as the settings source for the access
 * control manager core. On construction it reads the license flag and the profile setting, builds
 * the view model, applies locally stored properties when loading succeeds and the setting is
 * unlocked, and then registers itself. Every generated user control binds to that one view model.
 * Saving writes both flags back as strings, persists them and posts a message carrying the new
 * values.
 */
using System;
using System.Windows.Controls;

using VideoOS.Platform;
using VideoOS.Platform.AccessControl;
using VideoOS.Platform.Client;
using VideoOS.Platform.Data;
using VideoOS.Platform.Messaging;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.SettingsPanel
{
    class AccessControlSettingsPanelPlugin : SettingsPanelPlugin, IAccessControlSettings
    {
        internal static readonly Guid AccessControlSettingsPanelPluginId = new Guid("0E232745-ABA9-43CC-A23F-F307196935FD");
        /// <summary>
        /// Key passed to the client to fetch the profile setting for access request notifications.
        /// </summary>
        private const int AccessControlShowAccessRequestNotificationsSettingKey = 135;

        private readonly bool _smartClientProfilesEnabled;
        private readonly SmartClientProfileSetting _showAccessRequestNotificationsSetting;
        private readonly AccessControlSettingsViewModel _accessControlSettingsViewModel;
        
        /// <summary>
        /// Reads the view model directly, so the value reflects edits made in the panel even before
        /// TrySaveChanges runs.
        /// </summary>
        public bool ShowAccessRequestNotifications => _accessControlSettingsViewModel.ShowAccessRequestNotifications;
        public override Guid Id => AccessControlSettingsPanelPluginId;
        public override string Title => Resources.Strings.ACCESS_CONTROL_OPTION_TITLE;

        public AccessControlSettingsPanelPlugin()
        {
            _smartClientProfilesEnabled = EnvironmentManager.Instance.SystemLicense.IsFeatureEnabled("SmartClientProfiles");
            _showAccessRequestNotificationsSetting = ClientControl.Instance.GetSmartClientProfileSetting(AccessControlShowAccessRequestNotificationsSettingKey);
            _accessControlSettingsViewModel = new AccessControlSettingsViewModel(_smartClientProfilesEnabled, _showAccessRequestNotificationsSetting);

            // Local values are applied only when LoadProperties returns true; otherwise the view
            // model keeps what it derived from the profile setting.
            if (LoadProperties(true))
            {
                EnableShowAccessRequestNotifications();
            }

            // Registration comes last, so the core receives an instance whose view model is
            // already populated.
            AccessControlManagerCore.Instance.Settings = this;
        }

        public override void Close() { }

        public override void CloseUserControl() { }

        public override UserControl GenerateUserControl()
        {
            // Each generated control is bound to the same view model instance, so it shows the
            // current in-memory values.
            return new AccessControlSettingsPanelUserControl { DataContext = _accessControlSettingsViewModel };
        }

        public override void Init() { }

        public override bool ShowHelp()
        {
            ClientControl.Instance.ShowHelp(HelpFile.AccessControlSettingsTopic);
            return true;
        }

        public override bool TrySaveChanges(out string errorMessage)
        {
            errorMessage = string.Empty;
            if (_accessControlSettingsViewModel != null)
            {
                // bool.ToString yields "True" or "False", which bool.TryParse in
                // EnableShowAccessRequestNotifications reads back.
                string showAccessRequestNotificationsValue = _accessControlSettingsViewModel.ShowAccessRequestNotifications.ToString();
                SetProperty(AccessControlSettingsPanelConstants.ShowAccessRequestNotificationsProperty, showAccessRequestNotificationsValue);

                string showAccessRequestNotificationsFollowServerValue = _accessControlSettingsViewModel.ShowAccessRequestNotificationsFollowServer.ToString();
                SetProperty(AccessControlSettingsPanelConstants.ShowAccessRequestNotificationsFollowServerProperty, showAccessRequestNotificationsFollowServerValue);

                SaveProperties(true);
                // Posted after saving, so listeners receive the values that were just persisted.
                NotifyChanges();
            }
            // Always reports success with an empty error message.
            return true;
        }

        /// <summary>
        /// Does nothing when the profile setting is null or locked, because `?.Locked == false` is
        /// false in both cases. A missing or unparsable notifications property becomes false, since
        /// TryParse outputs false on failure. A missing follow-server property falls back to
        /// whether profiles are licensed.
        /// </summary>
        private void EnableShowAccessRequestNotifications()
        {
            if (_showAccessRequestNotificationsSetting?.Locked == false)
            {
                bool.TryParse(GetProperty(AccessControlSettingsPanelConstants.ShowAccessRequestNotificationsProperty), out bool showAccessRequestNotificationsLocalSetting);
                if (!bool.TryParse(GetProperty(AccessControlSettingsPanelConstants.ShowAccessRequestNotificationsFollowServerProperty), out bool isShowAccessRequestNotificationsUsingServerFromLocalSetting))
                {
                    isShowAccessRequestNotificationsUsingServerFromLocalSetting = _smartClientProfilesEnabled;
                }

                _accessControlSettingsViewModel.ShowAccessRequestNotifications = showAccessRequestNotificationsLocalSetting;
                // Follow-server is forced off when the server offers no usable value or profiles
                // are not licensed. Setting follow-server to true copies the server value over the
                // local value assigned just above.
                if (_accessControlSettingsViewModel.SmartClientProfileSettingShowAccessRequestNotificationsAvailableOnServer)
                {
                    _accessControlSettingsViewModel.ShowAccessRequestNotificationsFollowServer = isShowAccessRequestNotificationsUsingServerFromLocalSetting;
                }
                else
                {
                    _accessControlSettingsViewModel.ShowAccessRequestNotificationsFollowServer = false;
                }
            }
        }

        private void NotifyChanges()
        {
            var settings = new AccessControlSettingsValues(
                _accessControlSettingsViewModel.ShowAccessRequestNotifications, 
                _accessControlSettingsViewModel.ShowAccessRequestNotificationsFollowServer);
            
            Message message = new Message(AccessControlSettingsPanelConstants.PropertiesUpdated, settings);
            // The payload is a snapshot object whose properties are read-only, so receivers do not
            // see later edits made in the view model.
            EnvironmentManager.Instance.PostMessage(message, null, null);
        }
    }
}
