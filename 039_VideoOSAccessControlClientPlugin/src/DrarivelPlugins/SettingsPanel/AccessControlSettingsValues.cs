/*
 * Snapshot of the two notification flags with read-only properties, sent as the payload of the
 * settings-updated message so receivers get the values fixed at save time.
 */
namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.SettingsPanel
{
    public class AccessControlSettingsValues
    {
        public AccessControlSettingsValues(bool showAccessRequestNotifications, bool showAccessRequestNotificationsFollowServer)
        {
            ShowAccessRequestNotifications = showAccessRequestNotifications;
            ShowAccessRequestNotificationsFollowServer = showAccessRequestNotificationsFollowServer;
        }

        public bool ShowAccessRequestNotifications { get; }
        public bool ShowAccessRequestNotificationsFollowServer { get; }
    }
}
