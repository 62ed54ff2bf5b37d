/*
 * Holds one boolean profile setting: whether the server supplies a parsable value, whether it is
 * locked, the server value and the effective value. FollowServer keeps the effective value in step
 * with the server.
 */
using VideoOS.Platform.Data;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.SettingsPanel
{
    public class AccessControlSettingsSCSetting
    {
        private bool _followServer;

        public AccessControlSettingsSCSetting(SmartClientProfileSetting profileSetting)
        {
            // A null setting or a value that does not parse as a boolean counts as unavailable,
            // which leaves Locked and Value false.
            if (profileSetting != null && bool.TryParse(profileSetting.Value, out bool parsedSettingValue))
            {
                AvailableOnServer = true;
                ServerValue = parsedSettingValue;
                Locked = profileSetting.Locked;
                FollowServer = true;
            }
            else
            {
                AvailableOnServer = false;
                Value = false;
                FollowServer = false;
            }
        }

        public bool AvailableOnServer { get; set; }
        public bool Locked { get; set; }
        public bool ServerValue { get; set; }
        public bool Value { get; set; }

        public bool FollowServer
        {
            get => _followServer;
            // Turning follow on copies ServerValue into Value; turning it off keeps the current
            // Value.
            set
            {
                _followServer = value;
                if (value) Value = ServerValue;
            }
        }
    }
}
