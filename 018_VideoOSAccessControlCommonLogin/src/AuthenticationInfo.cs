/*
 * Describes the sign-in methods a login screen can offer. Each method reports a display name, its
 * provider id, whether it is enabled, its AuthenticationType, labels for the user and password
 * fields, whether each field is used, and a fixed automation id. The three internal kinds cover
 * current-user Windows, Windows with typed credentials, and basic sign-in. Their names come from
 * resources and they read as enabled. AuthenticationExternal is the one kind that stores its own
 * name, provider id and enabled state. It can also be copied from another instance.
 */
using System;

namespace VideoOS.AccessControl.Common.Login
{
    public abstract class AuthenticationInfo
    {
        /// <summary>
        /// The base Name throws on both get and set. The built-in kinds override only the getter,
        /// so setting their Name still throws InvalidOperationException.
        /// </summary>
        public virtual string Name
        {
            get => throw new InvalidOperationException("Get Name not supported.");
            set => throw new InvalidOperationException("Set Name not supported.");
        }

        public abstract string LoginProviderId { get; set; }

        /// <summary>
        /// Reads true by default while setting it throws. Only AuthenticationExternal keeps a
        /// settable value; the built-in kinds keep the throwing setter.
        /// </summary>
        public virtual bool Enabled
        {
            get => true;

            set => throw new InvalidOperationException("Set Enabled not supported.");
        }

        public abstract AuthenticationType Type { get; }

        public abstract string UserLabel { get; }

        public abstract string PasswordLabel { get; }

        public abstract bool SupportUserName { get; }

        public abstract bool SupportPassword { get; }

        public abstract string AutomationId { get; }

        /// <summary>
        /// Returns Name. On a type that keeps the base Name this throws instead of returning text.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
    }

    internal class AuthenticationWindowsDefault : AuthenticationInfo
    {
        private readonly string _passwordLabel;
        private readonly string _userLabel;

        internal AuthenticationWindowsDefault(string userLabel, string passwordLabel)
        {
            _userLabel = userLabel;
            _passwordLabel = passwordLabel;
        }

        public override string Name => Resources.ServerTypeNameWindowsDefault;

        /// <summary>
        /// A plain auto-property that starts null; nothing in this class reads it.
        /// </summary>
        public override string LoginProviderId { get; set; }

        public override bool Enabled => true;

        public override AuthenticationType Type => AuthenticationType.WindowsDefault;

        public override string UserLabel => _userLabel;

        public override string PasswordLabel => _passwordLabel;

        /// <summary>
        /// Current-user sign-in uses neither field. OnlineConnectionInfo takes the identity from
        /// the running process instead.
        /// </summary>
        public override bool SupportUserName => false;

        public override bool SupportPassword => false;

        public override string AutomationId => "_currentUser";
    }

    internal class AuthenticationWindows : AuthenticationInfo
    {
        private readonly string _passwordLabel;
        private readonly string _userLabel;

        internal AuthenticationWindows(string userLabel, string passwordLabel)
        {
            _userLabel = userLabel;
            _passwordLabel = passwordLabel;
        }

        public override string Name => Resources.ServerTypeNameWindows;

        public override string LoginProviderId { get; set; }

        public override bool Enabled => true;

        public override AuthenticationType Type => AuthenticationType.Windows;

        public override string UserLabel => _userLabel;

        public override string PasswordLabel => _passwordLabel;

        public override bool SupportUserName => true;

        public override bool SupportPassword => true;

        public override string AutomationId => "_windowsAuthentication";
    }

    internal class AuthenticationSimple : AuthenticationInfo
    {
        private readonly string _passwordLabel;
        private readonly string _userLabel;

        internal AuthenticationSimple(string userLabel, string passwordLabel)
        {
            _userLabel = userLabel;
            _passwordLabel = passwordLabel;
        }

        public override string Name => Resources.ServerTypeNameSimple;

        public override string LoginProviderId { get; set; }

        public override bool Enabled => true;

        public override AuthenticationType Type => AuthenticationType.Simple;

        public override string UserLabel => _userLabel;

        public override string PasswordLabel => _passwordLabel;

        public override bool SupportUserName => true;

        public override bool SupportPassword => true;

        public override string AutomationId => "_basicUser";
    }

    /// <summary>
    /// Built with the internal constructor, Name and LoginProviderId start null and Enabled starts
    /// false until set.
    /// </summary>
    public class AuthenticationExternal : AuthenticationInfo
    {
        private string _name;

        private string _loginProviderId;

        private bool _enabled;

        private string _userLabel;

        private string _passwordLabel;

        internal AuthenticationExternal(string userLabel, string passwordLabel)
        {
            _userLabel = userLabel;
            _passwordLabel = passwordLabel;
        }

        /// <summary>
        /// Copies the five stored values from another instance; a null argument throws
        /// ArgumentNullException. Type and the support flags are fixed per class, so they need no
        /// copy.
        /// </summary>
        public AuthenticationExternal(AuthenticationExternal authenticationExternal)
        {
            if (authenticationExternal == null)
            {
                throw new ArgumentNullException("authenticationExternal");
            }

            _name = authenticationExternal.Name;
            _loginProviderId = authenticationExternal.LoginProviderId;
            _enabled = authenticationExternal.Enabled;
            _userLabel = authenticationExternal.UserLabel;
            _passwordLabel = authenticationExternal.PasswordLabel;
        }

        public override string Name
        {
            get => _name;

            set => _name = value;
        }

        public override string LoginProviderId
        {
            get => _loginProviderId;

            set => _loginProviderId = value;
        }

        public override bool Enabled
        {
            get => _enabled;

            set => _enabled = value;
        }

        public override AuthenticationType Type => AuthenticationType.External;

        public override string UserLabel => _userLabel;

        public override string PasswordLabel => _passwordLabel;

        /// <summary>
        /// Neither field is used. For External, OnlineConnectionInfo records only the type and
        /// builds no credential cache.
        /// </summary>
        public override bool SupportUserName => false;

        public override bool SupportPassword => false;

        public override string AutomationId => "_externalUser";
    }
}
