/*
 * Holds the id of the message posted when access control settings are saved, and the keys under
 * which the two notification settings are stored as local properties.
 */
namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.SettingsPanel
{
    internal class AccessControlSettingsPanelConstants
    {
        public const string PropertiesUpdated = "AccessControlSettingsPanelPlugin.PropertiesUpdated";
        public const string ShowAccessRequestNotificationsProperty = "ShowAccessRequestNotifications";
        public const string ShowAccessRequestNotificationsFollowServerProperty = "ShowAccessRequestNotificationsFollowServer";
    }
}
