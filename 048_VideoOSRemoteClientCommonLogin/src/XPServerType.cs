using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace VideoOS.RemoteClient.Common.Login
{
    /// <summary>
    /// Login info for Express+ and Professional+ server.
    /// </summary>
    public class XPServerType : ServerType
    {
        /// <summary>
        /// Offers the current Windows user or a basic user; basic user is the default.
        /// </summary>
        private readonly List<AuthenticationInfo> authenticationList;

        /// <summary>
        /// Initiates a new instance of XPServerType
        /// </summary>
        /// <param name="name">the name of the server type</param>
        public XPServerType(string name) : base(name)
        {
            authenticationList = new List<AuthenticationInfo>
            {
                new AuthenticationWindowsDefault(Resources.UserLabelWindows, Resources.PasswordLabelWindows),
                new AuthenticationSimple(Resources.UserLabelSimple, Resources.PasswordLabelSimple)
            };
        }

        /// <summary>
        /// The static guid of the server type
        /// </summary>
        public override Guid ServerTypeId { get { return GetServerTypeId(); } }

        /// <summary>
        /// The default authentication type associated with the server type
        /// </summary>
        public override AuthenticationType DefaultAuthenticationType { get { return AuthenticationType.Simple; } }

        /// <summary>
        /// The supported authentication types
        /// </summary>
        public override ReadOnlyCollection<AuthenticationInfo> AuthenticationTypes
        {
            get { return new ReadOnlyCollection<AuthenticationInfo>(authenticationList); }
        }

        /// <summary>
        /// Static method returning the id of a XPServerType without instantiating a new instance.
        /// </summary>
        public static Guid GetServerTypeId()
        {
            return new Guid("5D049AA5-ADB5-4A1C-8027-5B01734F5277");
        }
    }
}
