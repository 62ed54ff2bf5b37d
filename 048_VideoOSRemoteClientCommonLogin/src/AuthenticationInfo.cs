namespace VideoOS.RemoteClient.Common.Login
{
    /// <summary>
    /// Abstract class that contains the data.
    /// </summary>
    public abstract class AuthenticationInfo
    {
        /// <summary>
        /// Gets the name of the authentication.
        /// </summary>
        /// <value>The name of the authentication.</value>
        public virtual string Name
        {
            // Subclasses that do not override Name make both reading and writing it throw.
            get { throw new System.InvalidOperationException("Get Name not supported."); }
            set { throw new System.InvalidOperationException("Set Name not supported."); }
        }

        /// <summary>
        /// Gets or sets the LoginProvider id.
        /// </summary>
        /// <value>The LoginProvider id.</value>
        public abstract string LoginProviderId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the authentication rule is enabled.
        /// </summary>
        /// <value>If <c>true</c> then the authentication rule is enabled.</value>
        public virtual bool Enabled
        {
            get { return true; }
            // Reading Enabled always gives true by default; only overrides that add a setter can
            // change it.
            set { throw new System.InvalidOperationException("Set Enabled not supported."); }
        }

        /// <summary>
        /// Gets the type of the authentication.
        /// </summary>
        /// <value>The type of the authentication.</value>
        public abstract AuthenticationType Type { get; }

        /// <summary>
        /// Gets the user label.
        /// </summary>
        /// <value>The user label.</value>
        public abstract string UserLabel { get; }

        /// <summary>
        /// Gets the password label.
        /// </summary>
        /// <value>The password label.</value>
        public abstract string PasswordLabel { get; }

        /// <summary>
        /// Gets a value indicating whether this instance supports user name.
        /// </summary>
        /// <value><c>true</c> if this instance supports user name; otherwise, <c>false</c>.</value>
        public abstract bool SupportUserName { get; }

        /// <summary>
        /// Gets a value indicating whether this instance supports password.
        /// </summary>
        /// <value><c>true</c> if this instance supports password; otherwise, <c>false</c>.</value>
        public abstract bool SupportPassword { get; }

        /// <summary>
        /// Gets the automation id.
        /// </summary>
        /// <value>The automation id.</value>
        public abstract string AutomationId { get; }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>
        /// A string that represents the current object.
        /// </returns>
        public override string ToString()
        {
            // Throws when a subclass has not overridden Name, since the base getter throws.
            return Name;
        }
    }
}
