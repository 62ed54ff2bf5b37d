/*
 * Describes a server kind with a fixed GUID that offers only Windows sign-in. Current-user sign-in
 * is listed first and is the default; typed Windows credentials come second.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace VideoOS.AccessControl.Common.Login
{
    public class CSServerType : ServerType
    {
        private readonly List<AuthenticationInfo> authenticationList;

        public CSServerType(string name) : base(name)
        {
            authenticationList = new List<AuthenticationInfo>();
            authenticationList.Add(new AuthenticationWindowsDefault(Resources.UserLabelWindows, Resources.PasswordLabelWindows));
            authenticationList.Add(new AuthenticationWindows(Resources.UserLabelWindows, Resources.PasswordLabelWindows));
        }

        public override Guid ServerTypeId => GetServerTypeId();

        public override AuthenticationType DefaultAuthenticationType => AuthenticationType.WindowsDefault;

        /// <summary>
        /// Each read wraps the same list in a new read-only view. Callers cannot add entries, but
        /// the AuthenticationInfo objects inside are shared across reads.
        /// </summary>
        public override ReadOnlyCollection<AuthenticationInfo> AuthenticationTypes => new ReadOnlyCollection<AuthenticationInfo>(authenticationList);

        public static Guid GetServerTypeId()
        {
            return new Guid("3D4D610D-2A1B-4D1E-BF09-006F3EA50E0B");
        }
    }
}
