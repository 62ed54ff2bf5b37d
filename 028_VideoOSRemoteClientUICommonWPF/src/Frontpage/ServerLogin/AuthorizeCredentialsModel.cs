/*
 * Holds the state of a credentials prompt: the offered authentication types, the selected one, the
 * user name, the password, a derived domain and an in-progress flag. Each of these raises
 * PropertyChanged for bindings. The domain is recomputed whenever the user name or the
 * authentication type changes. Choosing Windows authentication also strips a domain from the user
 * name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security;
using VideoOS.AccessControl.Common.Login;
using VideoOS.RemoteClient.Common;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ServerLogin
{
    public class AuthorizeCredentialsModel : INotifyPropertyChanged
    {
#pragma warning disable CS0067
        public event PropertyChangedEventHandler PropertyChanged;
#pragma warning restore CS0067

        public AuthorizeCredentialsModel()
        {
            // The list must contain at least one entry, since First throws on an empty sequence.
            // Selecting it here also makes SelectedAuthenticationInfo non-null before UserName is
            // ever set.
            AuthenticationTypes = DualAuthType.GenerateAuthenticationList();
            SelectedAuthenticationInfo = System.Linq.Enumerable.First(AuthenticationTypes);
        }

        /// <summary>
        /// List of authentication types
        /// </summary>
        public List<AuthenticationInfo> AuthenticationTypes
        {
            get { return _authenticationTypes; }
            set
            {
                _authenticationTypes = value;
                // Raised on every assignment, without an equality check.
                FirePropertyChanged("AuthenticationTypes");
            }
        }

        /// <summary>
        /// Selected authentication type
        /// </summary>
        public AuthenticationInfo SelectedAuthenticationInfo
        {
            get
            {
                return _selectedAuthenticationInfo;
            }
            set
            {
                _selectedAuthenticationInfo = value;
                // Domain is derived from the current UserName and the newly selected type.
                Domain = ServerLoginModelHelper.GetDomainNameInfo(UserName, SelectedAuthenticationInfo.Type);
                if (value.Type == AuthenticationType.Windows)
                {
                    // Assigning UserName runs its setter, which recomputes Domain again from the
                    // stripped name.
                    UserName = ServerLoginModelHelper.RemoveDomainFromUserName(UserName);
                }
                else if (value.Type == AuthenticationType.Windows && !string.IsNullOrEmpty(UserName) && !UserName.Contains("\\"))
                {
                    UserName = $"{ServerLoginModelHelper.GetDomainNameFromUsrName(UserName)}\\{UserName}";
                }
                FirePropertyChanged("SelectedAuthenticationType");
            }
        }

        /// <summary>
        /// Domain name
        /// </summary>
        public string Domain
        {
            get { return _domain; }
            set
            {
                _domain = value;
                FirePropertyChanged("Domain");
            }
        }

        public string UserName
        {
            get { return _userName; }
            set
            {
                if (_userName != value)
                {
                    _userName = value;
                    // Relies on SelectedAuthenticationInfo being set, which the constructor
                    // guarantees.
                    Domain = ServerLoginModelHelper.GetDomainNameInfo(UserName, SelectedAuthenticationInfo.Type);
                    FirePropertyChanged("UserName");
                }
            }
        }

        public SecureString Password
        {
            get
            {
                return _password;
            }
            set
            {
                // Reference comparison: a different SecureString with the same characters still
                // raises the event.
                if (_password != value)
                {
                    _password = value;
                    FirePropertyChanged("Password");
                }
            }
        }
        public bool AutorizationInProgress
        {
            get
            {
                return _autorizationInProgress;
            }
            set
            {
                if (_autorizationInProgress != value)
                {
                    _autorizationInProgress = value;
                    FirePropertyChanged("AutorizationInProgress");
                }
            }
        }

        private void FirePropertyChanged(String propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        private List<AuthenticationInfo> _authenticationTypes;
        private AuthenticationInfo _selectedAuthenticationInfo;
        private string _domain;
        private string _userName;
        private SecureString _password;
        private bool _autorizationInProgress;
    }
}
