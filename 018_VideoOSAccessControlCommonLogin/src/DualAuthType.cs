/*
 * Describes a server kind with a fixed GUID offering Windows sign-in with typed credentials and
 * basic sign-in, with Windows as the default.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace VideoOS.AccessControl.Common.Login
{
    public class DualAuthType : ServerType
    {
        private readonly List<AuthenticationInfo> authenticationList;

        public DualAuthType(string name) : base(name)
        {
            authenticationList = GenerateAuthenticationList();
        }

        public override Guid ServerTypeId => GetServerTypeId();

        public override AuthenticationType DefaultAuthenticationType => AuthenticationType.Windows;

        public override ReadOnlyCollection<AuthenticationInfo> AuthenticationTypes => new ReadOnlyCollection<AuthenticationInfo>(authenticationList);

        public static Guid GetServerTypeId()
        {
            return new Guid("5980E5AA-06C0-4E1D-9D3D-1F5561475017");
        }

        /// <summary>
        /// Being static, this can be called without an instance. Each call creates new
        /// AuthenticationInfo objects, while an instance keeps the single list built in its
        /// constructor.
        /// </summary>
        public static List<AuthenticationInfo> GenerateAuthenticationList()
        {
            return new List<AuthenticationInfo>
            {
                new AuthenticationWindows(Resources.UserLabelWindows, Resources.PasswordLabelWindows),
                new AuthenticationSimple(Resources.UserLabelSimple, Resources.PasswordLabelSimple)
            };
        }
    }
}
