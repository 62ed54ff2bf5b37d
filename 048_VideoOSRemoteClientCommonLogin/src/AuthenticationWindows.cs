namespace VideoOS.RemoteClient.Common.Login
{
    internal class AuthenticationWindows : AuthenticationInfo
    {
        private readonly string _passwordLabel;
        private readonly string _userLabel;

        internal AuthenticationWindows(string userLabel, string passwordLabel)
        {
            _userLabel = userLabel;
            _passwordLabel = passwordLabel;
        }

        /// <summary>
        /// Only the getter is overridden, so assigning Name or Enabled falls through to the base
        /// setters, which throw InvalidOperationException.
        /// </summary>
        public override string Name
        {
            get { return Resources.ServerTypeNameWindows; }
        }

        public override string LoginProviderId { get; set; }

        public override bool Enabled
        {
            get { return true; }
        }

        public override AuthenticationType Type
        {
            get { return AuthenticationType.Windows; }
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
            get { return "_windowsAuthentication"; }
        }
    }
}
