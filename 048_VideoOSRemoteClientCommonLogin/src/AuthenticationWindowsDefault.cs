/*
 * Describes login as the currently signed-in Windows user: type WindowsDefault, always enabled,
 * with neither a user name nor a password field supported; OnlineConnectionInfo instead takes the
 * name from WindowsIdentity.GetCurrent and registers the default network credentials.
 */
namespace VideoOS.RemoteClient.Common.Login
{
    internal class AuthenticationWindowsDefault : AuthenticationInfo
    {
        private readonly string _passwordLabel;
        private readonly string _userLabel;

        /// <summary>
        /// The labels are stored and returned even though both Support flags are false.
        /// </summary>
        internal AuthenticationWindowsDefault(string userLabel, string passwordLabel)
        {
            _userLabel = userLabel;
            _passwordLabel = passwordLabel;
        }

        /// <summary>
        /// Getter-only override; setting Name or Enabled reaches the base setter, which throws.
        /// </summary>
        public override string Name
        {
            get { return Resources.ServerTypeNameWindowsDefault; }
        }

        public override string LoginProviderId { get; set; }

        public override bool Enabled
        {
            get { return true; }
        }

        public override AuthenticationType Type
        {
            get { return AuthenticationType.WindowsDefault; }
        }

        public override string UserLabel
        {
            get { return _userLabel; }
        }

        public override string PasswordLabel
        {
            get { return _passwordLabel; }
        }

        public override bool SupportUserName
        {
            get { return false; }
        }

        public override bool SupportPassword
        {
            get { return false; }
        }

        public override string AutomationId
        {
            get { return "_currentUser"; }
        }
    }
}
