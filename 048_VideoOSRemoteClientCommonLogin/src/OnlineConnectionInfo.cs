using System;
using System.Net;
using System.Security.Principal;
using VideoOS.RemoteClient.Common.Definition;

namespace VideoOS.RemoteClient.Common.Login
{
    /// <summary>
    /// Container of information about connection to online server.
    /// </summary>
    public class OnlineConnectionInfo : IOnlineConnectionInfo
    {
        /// <summary>
        /// Set only when Windows sign-in with another user is used; it stays null for the other
        /// kinds.
        /// </summary>
        private string _domainName;

        // the username:
        // domain\user for windows authentication
        // username for simple authentication
        private string _userName;

        /// <summary>
        /// Instantiates a copy of OnlineConnectionInfo.
        /// </summary>
        /// <param name="serverTypeId"></param>
        /// <param name="serverAddress"></param>
        /// <param name="authenticationType"></param>
        /// <param name="credentials"></param>
        public OnlineConnectionInfo(Guid serverTypeId, Uri serverAddress,
            AuthenticationType authenticationType, ICredentials credentials)
        {
            ServerTypeId = serverTypeId;
            ServerAddress = serverAddress;
            // Credentials that are not a NetworkCredential are ignored, so the authentication type
            // stays at its default and no Credentials are built.
            SetAuthentication(authenticationType, credentials);
        }

        /// <summary>
        /// Instantiates a copy of OnlineConnectionInfo.
        /// </summary>
        /// <param name="uiConnectionInfo">Should not be null.</param>
        public OnlineConnectionInfo(UIConnectionInfo uiConnectionInfo)
        {
            ServerTypeId = uiConnectionInfo.ServerTypeId;
            ServerAddress = uiConnectionInfo.ServerAddress;
            // The domain starts empty, so a Windows username must include "domain\" to carry a
            // domain.
            SetAuthentication(uiConnectionInfo.AuthenticationType, uiConnectionInfo.UserName, uiConnectionInfo.Password, "");
            LoginProviderId = uiConnectionInfo.LoginProviderId;
        }

        /// <summary>
        /// ServerTypeId.
        /// </summary>
        public Guid ServerTypeId { get; internal set; }

        /// <summary>
        /// ServerTypeName.
        /// </summary>
        public string ServerTypeName { get; set; }

        /// <summary>
        /// ServerAddress.
        /// </summary>
        public Uri ServerAddress { get; internal set; }

        /// <summary>
        /// AuthenticationType.
        /// </summary>
        public AuthenticationType AuthenticationType { get; private set; }

        /// <summary>
        /// LoginProviderId.
        /// </summary>
        public string LoginProviderId { get; }

        /// <summary>
        /// Returns the domain name parameter from ServerConnection.
        /// </summary>
        public string DomainName
        {
            get { return _domainName; }
        }

        /// <summary>
        /// Returns the UserName parameter from ServerConnection
        /// </summary>
        public string UserName
        {
            get { return _userName; }
        }

        /// <summary>
        /// Gets the encrypted basic user password.
        /// </summary>
        public string EncryptedPassword { get; private set; }

        /// <summary>
        /// Get the decrypted basic user password.
        /// </summary>
        public string Password
        {
            get
            {
                // An unset password or one that cannot be decrypted both read back as an empty
                // string, never null.
                if (string.IsNullOrEmpty(EncryptedPassword))
                {
                    return string.Empty;
                }
                try
                {
                    return DataProtection.Unprotect(EncryptedPassword);
                }
                catch
                {
                    return string.Empty;
                }
            }
            internal set
            {
                // Encryption errors are swallowed, and the previously stored encrypted value is
                // kept.
                try
                {
                    if (!string.IsNullOrEmpty(value))
                    {
                        EncryptedPassword = DataProtection.Protect(value);
                    }
                    else
                    {
                        EncryptedPassword = string.Empty;
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Gets a CredentialCache related to Connection.
        /// </summary>
        public CredentialCache Credentials { get; private set; }

        /// <summary>
        /// The current Windows user is used; any password passed in is thrown away.
        /// </summary>
        private void SetWindowsAuthentication()
        {
            // Get name using current login context
            _userName = WindowsIdentity.GetCurrent().Name;

            // This field is set to clear user's password
            EncryptedPassword = string.Empty;

            if (Credentials == null)
            {
                Credentials = new CredentialCache();
            }

            // Only one credential is allowed per address and scheme, so an earlier Negotiate entry
            // is removed before the new one is added.
            if (Credentials.GetCredential(ServerAddress, "Negotiate") != null)
            {
                Credentials.Remove(ServerAddress, "Negotiate");
            }

            Credentials.Add(ServerAddress, "Negotiate", CredentialCache.DefaultNetworkCredentials);
        }

        private void SetAuthentication(AuthenticationType authenticationType, ICredentials credentials)
        {
            var networkCredential = credentials as NetworkCredential;
            if (networkCredential == null)
                return;
            SetAuthentication(authenticationType, networkCredential.UserName, networkCredential.Password, networkCredential.Domain);
        }

        private void SetAuthentication(AuthenticationType authenticationType, string userName, string password, string domain)
        {
            // The name and password are stored before the switch, so the cases below can read
            // them. Password is encrypted on set and decrypted on read.
            _userName = userName;
            Password = password;
            switch (authenticationType)
            {
                case AuthenticationType.WindowsDefault:
                    SetWindowsAuthentication();
                    break;
                case AuthenticationType.Windows:
                    // in case username is not in the combined format
                    _domainName = domain;

                    // use domain\username instead of username@domain for AD compatibility
                    if (userName.Contains("\\"))
                    {
                        SplitDomainAndUserName(userName, out _domainName, out _userName);
                        // "." means the local machine; for example, ".\\admin" becomes domain
                        // MACHINE and user admin.
                        if (_domainName.Equals(".", StringComparison.Ordinal))
                        {
                            _domainName = Environment.MachineName;
                        }
                    }

                    // Make sure that the credentials are set as actual instances and not just references to the
                    // default network credentials.
                    Credentials = new CredentialCache();
                    Credentials.Add(ServerAddress, "Negotiate", new NetworkCredential(_userName, Password, _domainName));
                    break;
                case AuthenticationType.Simple:
                    Credentials = new CredentialCache();
                    // Basic credentials get a fixed marker in place of a domain.
                    Credentials.Add(ServerAddress, "Basic", new NetworkCredential(_userName, Password, "[BASIC]"));
                    break;
                // No credentials are built; an earlier cache, if any, is kept.
                case AuthenticationType.External:
                    break;
                default:
                    throw new ArgumentOutOfRangeException("authenticationType");
            }
            // Set only after the credentials were built successfully, so an unknown type throws
            // and leaves the earlier value in place.
            AuthenticationType = authenticationType;
        }

        internal static void SplitDomainAndUserName(string combinedUserName, out string domainName,
                                                           out string userName)
        {
            // For example, "corp\\bob" gives domain corp and user bob; "bob" gives an empty
            // domain; "a\\b\\c" throws.
            string[] splitName = combinedUserName.Split('\\');

            if (splitName.Length == 1)
            {
                userName = splitName[0];
                domainName = string.Empty;
                return;
            }

            if (splitName.Length == 2)
            {
                domainName = splitName[0];
                userName = splitName[1];
                return;
            }
            throw new UIConnectionInfoException(Resources.LoginInvalidUsername);
        }
    }
}
