namespace VideoOS.RemoteClient.Common.Login
{
    /// <summary>
    /// External authentication.
    /// </summary>
    public class AuthenticationExternal : AuthenticationInfo
    {
        private string _name;
        private string _loginProviderId;
        private bool _enabled;
        private readonly string _userLabel;
        private readonly string _passwordLabel;

        /// <summary>
        /// Name, provider id and Enabled start unset (null, null, false) until the caller assigns
        /// them.
        /// </summary>
        internal AuthenticationExternal(string userLabel,
                                          string passwordLabel)
        {
            _userLabel = userLabel;
            _passwordLabel = passwordLabel;
        }

        /// <summary>
        /// Creates a copy of the supplied authentication object.
        /// </summary>
        /// <param name="authenticationExternal">The authentication object to create a copy from.</param>
        public AuthenticationExternal(AuthenticationExternal authenticationExternal)
        {
            // A null source is rejected up front, so the copy never ends up half-filled.
            if (authenticationExternal == null)
            {
                throw new System.ArgumentNullException("authenticationExternal");
            }

            // All five values are copied, so later edits to the copy do not touch the source
            // object.
            _name = authenticationExternal.Name;
            _loginProviderId = authenticationExternal.LoginProviderId;
            _enabled = authenticationExternal.Enabled;
            _userLabel = authenticationExternal.UserLabel;
            _passwordLabel = authenticationExternal.PasswordLabel;
        }

        /// <summary>
        /// Gets the name of the authentication.
        /// </summary>
        /// <value>The name of the authentication.</value>
        public override string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Gets or sets the LoginProvider id.
        /// </summary>
        /// <value>The LoginProvider id.</value>
        public override string LoginProviderId
        {
            get { return _loginProviderId; }
            set { _loginProviderId = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the authentication rule is enabled.
        /// </summary>
        /// <value>If <c>true</c> then the authentication rule is enabled.</value>
        public override bool Enabled
        {
            // Unlike the built-in kinds, this rule can be switched off, and it stays false until
            // set.
            get { return _enabled; }
            set { _enabled = value; }
        }

        /// <summary>
        /// Gets the type of the authentication.
        /// </summary>
        /// <value>The type of the authentication.</value>
        public override AuthenticationType Type
        {
            get { return AuthenticationType.External; }
        }

        /// <summary>
        /// Gets the user label.
        /// </summary>
        /// <value>The user label.</value>
        public override string UserLabel
        {
            get { return _userLabel; }
        }

        /// <summary>
        /// Gets the password label.
        /// </summary>
        /// <value>The password label.</value>
        public override string PasswordLabel
        {
            get { return _passwordLabel; }
        }

        /// <summary>
        /// Gets a value indicating whether this instance supports user name.
        /// </summary>
        /// <value><c>true</c> if this instance supports user name; otherwise, <c>false</c>.</value>
        public override bool SupportUserName
        {
            // Neither the username nor the password field applies, because the credentials are
            // entered at the external provider.
            get { return false; }
        }

        /// <summary>
        /// Gets a value indicating whether this instance supports password.
        /// </summary>
        /// <value><c>true</c> if this instance supports password; otherwise, <c>false</c>.</value>
        public override bool SupportPassword
        {
            get { return false; }
        }

        /// <summary>
        /// Gets the automation id.
        /// </summary>
        /// <value>The automation id.</value>
        public override string AutomationId
        {
            get { return "_externalUser"; }
        }
    }
}
