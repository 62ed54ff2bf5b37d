using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace VideoOS.RemoteClient.Common.Login
{
    /// <summary>
    /// Login info for server supporting simple and windows authentication.
    /// </summary>
    public class DualAuthType : ServerType
    {
        /// <summary>
        /// Offers another Windows user or a basic user; the current Windows user is not offered.
        /// </summary>
        private readonly List<AuthenticationInfo> authenticationList;

        /// <summary>
        /// Initiates a new instance of DualAuthType.
        /// </summary>
        /// <param name="name">Name of the ServerType.</param>
        public DualAuthType(string name) : base(name)
        {
            authenticationList = GenerateAuthenticationList();
        }

        /// <summary>
        /// Server type id.
        /// </summary>
        public override Guid ServerTypeId { get { return GetServerTypeId(); } }

        /// <summary>
        /// Default authentication type.
        /// </summary>
        public override AuthenticationType DefaultAuthenticationType { get { return AuthenticationType.Windows; } }

        /// <summary>
        /// Authentication list.
        /// </summary>
        public override ReadOnlyCollection<AuthenticationInfo> AuthenticationTypes
        {
            get { return new ReadOnlyCollection<AuthenticationInfo>(authenticationList); }
        }

        /// <summary>
        /// Static method returning the id of a DualAuthServerType without instantiating a new instance.
        /// </summary>
        public static Guid GetServerTypeId()
        {
            return new Guid("5980E5AA-06C0-4E1D-9D3D-1F5561475017");
        }

        /// <summary>
        /// Static method to create connection settings without creating an instance of DualAuthType.
        /// </summary>
        /// <returns></returns>
        public static List<AuthenticationInfo> GenerateAuthenticationList()
        {
            // Builds new instances on each call, so changes made to one list do not affect the
            // others.
            return new List<AuthenticationInfo>
            {
                new AuthenticationWindows(Resources.UserLabelWindows, Resources.PasswordLabelWindows),
                new AuthenticationSimple(Resources.UserLabelSimple, Resources.PasswordLabelSimple)
            };
        }
    }
}
