using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace VideoOS.RemoteClient.Common.Login
{
    /// <summary>
    /// Login info for unknown server type.
    /// </summary>
    public class UnknownServerType : ServerType
    {
        /// <summary>
        /// Offers every sign-in kind, because the server kind is not known.
        /// </summary>
        private readonly List<AuthenticationInfo> authenticationList;

        /// <summary>
        /// Initiates a new instance of UnknownServerType
        /// </summary>
        public UnknownServerType() : base(string.Empty)
        {
            // The external entry reuses the basic-user labels; its name and provider id stay null.
            authenticationList = new List<AuthenticationInfo>
            {
                new AuthenticationWindowsDefault(Resources.UserLabelWindows, Resources.PasswordLabelWindows),
                new AuthenticationWindows(Resources.UserLabelWindows, Resources.PasswordLabelWindows),
                new AuthenticationSimple(Resources.UserLabelSimple, Resources.PasswordLabelSimple),
                new AuthenticationExternal(Resources.UserLabelSimple, Resources.PasswordLabelSimple),
            };
        }

        /// <summary>
        /// The static guid of the server type
        /// </summary>
        public override Guid ServerTypeId { get { return Guid.Empty; } }

        /// <summary>
        /// The default authentication type associated with the server type
        /// </summary>
        public override AuthenticationType DefaultAuthenticationType { get { return AuthenticationType.Unknown; } }

        /// <summary>
        /// The supported authentication types
        /// </summary>
        public override ReadOnlyCollection<AuthenticationInfo> AuthenticationTypes
        {
            get { return new ReadOnlyCollection<AuthenticationInfo>(authenticationList); }
        }
    }
}
