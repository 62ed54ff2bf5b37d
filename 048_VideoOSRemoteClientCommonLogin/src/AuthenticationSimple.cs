/*
 * Describes simple username-and-password authentication: it reports type Simple, always counts as
 * enabled, shows both user name and password fields, and returns the labels given at construction.
 */
namespace VideoOS.RemoteClient.Common.Login
{
    internal class AuthenticationSimple : AuthenticationInfo
    {
        private readonly string _passwordLabel;
        private readonly string _userLabel;

        internal AuthenticationSimple(string userLabel, string passwordLabel)
        {
            _userLabel = userLabel;
            _passwordLabel = passwordLabel;
        }

        /// <summary>
        /// Only the getter is overridden, so setting Name still runs the base setter and throws
        /// InvalidOperationException; the same holds for setting Enabled.
        /// </summary>
        public override string Name
        {
            get { return Resources.ServerTypeNameSimple; }
        }

        /// <summary>
        /// Plain auto-property, unlike the fixed values around it.
        /// </summary>
        public override string LoginProviderId { get; set; }

        public override bool Enabled
        {
            get { return true; }
        }

        public override AuthenticationType Type
        {
            get { return AuthenticationType.Simple; }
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
            get { return true; }
        }

        public override bool SupportPassword
        {
            get { return true; }
        }

        public override string AutomationId
        {
            get { return "_basicUser"; }
        }
    }
}
