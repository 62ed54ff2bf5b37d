/*
 * Describes a server of unidentified kind: empty name, empty GUID, an Unknown default, and all
 * four sign-in kinds offered.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace VideoOS.AccessControl.Common.Login
{
    public class UnknownServerType : ServerType
    {
        private readonly List<AuthenticationInfo> authenticationList;

        public UnknownServerType() : base(string.Empty)
        {
            authenticationList = new List<AuthenticationInfo>();
            authenticationList.Add(new AuthenticationWindowsDefault(Resources.UserLabelWindows, Resources.PasswordLabelWindows));
            authenticationList.Add(new AuthenticationWindows(Resources.UserLabelWindows, Resources.PasswordLabelWindows));
            authenticationList.Add(new AuthenticationSimple(Resources.UserLabelSimple, Resources.PasswordLabelSimple));
            // This external entry reuses the basic labels. Its name and provider id stay null and
            // Enabled stays false until set.
            authenticationList.Add(new AuthenticationExternal(Resources.UserLabelSimple, Resources.PasswordLabelSimple));
        }

        public override Guid ServerTypeId => Guid.Empty;

        /// <summary>
        /// None of the offered entries has Type Unknown, so looking up the default among
        /// AuthenticationTypes finds no entry.
        /// </summary>
        public override AuthenticationType DefaultAuthenticationType => AuthenticationType.Unknown;

        public override ReadOnlyCollection<AuthenticationInfo> AuthenticationTypes => new ReadOnlyCollection<AuthenticationInfo>(authenticationList);
    }
}
