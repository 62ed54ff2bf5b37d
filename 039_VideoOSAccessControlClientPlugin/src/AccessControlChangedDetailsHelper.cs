using VideoOS.Platform.AccessControl.Internal.Message;

namespace VideoOS.AccessControl.ClientPlugin
{
    /// <summary>
    /// Wraps change details so a missing details object can be told apart from one whose flags are
    /// all false.
    /// </summary>
    public class AccessControlChangedDetailsHelper
    {
        private readonly bool _reasonIsSystemCreated;
        private readonly bool _messageDetailsObjectIsNull;

        private readonly AccessControlSystemConfigurationChangedData _details;

        public AccessControlChangedDetailsHelper(AccessControlSystemConfigurationChangedData details, bool reasonIsSystemCreated)
        {
            _reasonIsSystemCreated = reasonIsSystemCreated;

            _details = details;
            // A null payload is replaced by a default object, so the later flag checks never
            // dereference null; the null is remembered separately.
            if(details == null)
            {
                _messageDetailsObjectIsNull = true;
                _details = new AccessControlSystemConfigurationChangedData();
            }
        }

        /// <summary>
        /// Checks that 'Login again' notification should be shown to user.
        /// </summary>
        public bool HasToNotifyUserToLoginAgain()
        {
            // With a real payload the Enabled term repeats the first one; with a null payload only
            // a system-created reason asks for a new login.
            return (_details.Enabled
                || (_messageDetailsObjectIsNull && _reasonIsSystemCreated)
                || (!_messageDetailsObjectIsNull && (_details.Enabled || _details.UserDefinedCategoriesChanged)));
        }

        /// <summary>
        /// Checks that 'System disabled' notification should be shown to user.
        /// </summary>
        public bool HasToNotifyDisabledSystem(bool checkIfHasNotifiedAlready = false)
        {
            // A null payload always reports the system as disabled. When already-notified checking
            // is on, a change touching neither description nor properties also counts.
            return _messageDetailsObjectIsNull || _details.Disabled || _details.PersonalizedLoginEnabledChanged ||
                (checkIfHasNotifiedAlready && !_details.DescriptionChanged && !_details.PropertiesChanged);
        }

        /// <summary>
        /// Checks that camera mapping has changed.
        /// </summary>
        public bool HasToNotifyCameraMappingUpdated()
        {
            return _details.CameraMappingChanged;
        }

        /// <summary>
        /// Checks that AccessRequestNotifications should be updated.
        /// </summary>
        public bool HasToNotifyUpdateAccessRequestNotification()
        {
            return _details.RuleConfigurationChanged || _details.CategoryMappingChanged;
        }

        /// <summary>
        /// Checks that 'AccessControl is now available' notification should be shown to user because user not logged in.
        /// </summary>
        public bool HasToNotifyUserNoLoginRequired()
        {
            return _details.NameChanged || _details.SystemConfigurationChanged || _details.EnabledDoorsChanged || _details.UserDefinedCategoriesChanged;
        }
    }
}
