using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace VideoOS.RemoteClient.Common.Login
{
    /// <summary>
    /// Login info for Corporate server
    /// </summary>
    public class CSServerType : ServerType
    {
        /// <summary>
        /// Offers Windows sign-in only: the current Windows user, which is the default, or another
        /// Windows user.
        /// </summary>
        private readonly List<AuthenticationInfo> authenticationList;

        /// <summary>
        /// Initiates a new instance of CSServerType
        /// </summary>
        /// <param name="name">the name of the server type</param>
        public CSServerType(string name) : base(name)
        {
            authenticationList = new List<AuthenticationInfo>
            {
                new AuthenticationWindowsDefault(Resources.UserLabelWindows, Resources.PasswordLabelWindows),
                new AuthenticationWindows(Resources.UserLabelWindows, Resources.PasswordLabelWindows)
            };
        }

        /// <summary>
        /// The static guid of the server type
        /// </summary>
        public override Guid ServerTypeId { get { return GetServerTypeId(); } }

        /// <summary>
        /// The default authentication type associated with the server type
        /// </summary>
        public override AuthenticationType DefaultAuthenticationType { get { return AuthenticationType.WindowsDefault; } }

        /// <summary>
        /// The supported authentication types
        /// </summary>
        public override ReadOnlyCollection<AuthenticationInfo> AuthenticationTypes
        {
            // A new read-only wrapper is made on each call, but it still reflects the list inside.
            get { return new ReadOnlyCollection<AuthenticationInfo>(authenticationList); }
        }

        /// <summary>
        /// Static method returning the id of a CSServerType without instantiating a new instance.
        /// </summary>
        public static Guid GetServerTypeId()
        {
            // Fixed id; stored connection data may depend on it.
            return new Guid("3D4D610D-2A1B-4D1E-BF09-006F3EA50E0B");
        }
    }
}
