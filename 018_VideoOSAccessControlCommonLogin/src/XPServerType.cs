/*
 * Defines a server kind with a fixed GUID whose two sign-in entries are created once per instance
 * and shared by every AuthenticationTypes view.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace VideoOS.AccessControl.Common.Login
{
    /// <summary>
    /// Offers current-user Windows sign-in and basic user sign-in, defaulting to basic user.
    /// </summary>
    public class XPServerType : ServerType
    {
        private readonly List<AuthenticationInfo> authenticationList;

        public XPServerType(string name) : base(name)
        {
            authenticationList = new List<AuthenticationInfo>();
            authenticationList.Add(new AuthenticationWindowsDefault(Resources.UserLabelWindows, Resources.PasswordLabelWindows));
            // Order here is the order in AuthenticationTypes, so the default, Simple, is the
            // second entry rather than the first.
            authenticationList.Add(new AuthenticationSimple(Resources.UserLabelSimple, Resources.PasswordLabelSimple));
        }

        public override Guid ServerTypeId => GetServerTypeId();

        public override AuthenticationType DefaultAuthenticationType => AuthenticationType.Simple;

        public override ReadOnlyCollection<AuthenticationInfo> AuthenticationTypes => new ReadOnlyCollection<AuthenticationInfo>(authenticationList);

        /// <summary>
        /// Static, so the id can be read without an instance; ServerTypeId returns this same value.
        /// </summary>
        public static Guid GetServerTypeId()
        {
            return new Guid("5D049AA5-ADB5-4A1C-8027-5B01734F5277");
        }
    }
}
