/*
 * Turns a server address, a server type id and a sign-in choice into what an online connection
 * needs: user and domain names, a password kept in DataProtection form, and a CredentialCache
 * keyed by the server address. Both constructors route through SetAuthentication. It stores the
 * user name and password first, then branches on the type: current Windows user, typed Windows
 * credentials split into domain and user, basic credentials, or external with no cache.
 * ServerAddress is assigned before SetAuthentication runs because the cache entries are keyed by
 * it.
 */
using System;
using System.Net;
using System.Security.Principal;

namespace VideoOS.AccessControl.Common.Login
{
    public class OnlineConnectionInfo : IOnlineConnectionInfo
    {
        private string _domainName;
        private string _userName;

        public OnlineConnectionInfo(Guid serverTypeId, Uri serverAddress, AuthenticationType authenticationType, ICredentials credentials)
        {
            ServerTypeId = serverTypeId;
            ServerAddress = serverAddress;
            SetAuthentication(authenticationType, credentials);
        }

        public OnlineConnectionInfo(UIConnectionInfo uiConnectionInfo)
        {
            ServerTypeId = uiConnectionInfo.ServerTypeId;
            ServerAddress = uiConnectionInfo.ServerAddress;
            SetAuthentication(uiConnectionInfo.AuthenticationType, uiConnectionInfo.UserName, uiConnectionInfo.Password, "");
            // LoginProviderId is get-only, so only this constructor sets it; the credentials
            // constructor leaves it null.
            LoginProviderId = uiConnectionInfo.LoginProviderId;
        }

        public Guid ServerTypeId { get; internal set; }

        public string ServerTypeName { get; set; }

        public Uri ServerAddress { get; internal set; }
        public AuthenticationType AuthenticationType { get; private set; }

        public string LoginProviderId { get; }
        public string DomainName
        {
            get { return _domainName; }
        }

        public string UserName
        {
            get { return _userName; }
        }

        public string EncryptedPassword { get; private set; }

        public string Password
        {
            get
            {
                // An unset password and one that fails to decrypt both read as an empty string.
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
                try
                {
                    // A failure in Protect is dropped, leaving EncryptedPassword unchanged.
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

        public CredentialCache Credentials { get; private set; }

        private void SetWindowsAuthentication()
        {
            _userName = WindowsIdentity.GetCurrent().Name;
            EncryptedPassword = string.Empty;

            if (Credentials == null)
            {
                Credentials = new CredentialCache();
            }

            // CredentialCache.Add throws on a duplicate address and scheme pair, so an existing
            // Negotiate entry is removed first.
            if (Credentials.GetCredential(ServerAddress, "Negotiate") != null)
            {
                Credentials.Remove(ServerAddress, "Negotiate");
            }

            // DefaultNetworkCredentials stands for the logged-on user and is resolved when
            // authenticating, so no password is held.
            Credentials.Add(ServerAddress, "Negotiate", CredentialCache.DefaultNetworkCredentials);
        }

        private void SetAuthentication(AuthenticationType authenticationType, ICredentials credentials)
        {
            // Only a NetworkCredential is read. Any other ICredentials, or null, leaves names,
            // password and Credentials unset and AuthenticationType at the enum's default.
            if (!(credentials is NetworkCredential networkCredential))
            {
                return;
            }

            SetAuthentication(authenticationType, networkCredential.UserName, networkCredential.Password,
                networkCredential.Domain);
        }

        private void SetAuthentication(AuthenticationType authenticationType, string userName, string password, string domain)
        {
            _userName = userName;
            // Stored before the switch so the Windows and Basic branches read it back through the
            // decrypting getter; if Protect failed, that read gives an empty string.
            Password = password;

            switch (authenticationType)
            {
                case AuthenticationType.WindowsDefault:
                    SetWindowsAuthentication();
                    AuthenticationType = authenticationType;
                    break;

                case AuthenticationType.Windows:
                    // Example: CORP\alice gives domain CORP and user alice, overriding the passed
                    // domain, and .\bob gives the machine name as domain. Without a backslash the
                    // passed domain is used. A null user name throws here.
                    _domainName = domain;
                    if (userName.Contains("\\"))
                    {
                        SplitDomainAndUserName(userName, out _domainName, out _userName);
                        if (_domainName.Equals("."))
                        {
                            _domainName = Environment.MachineName;
                        }
                    }
                    // A fresh cache replaces any earlier one, so only this Negotiate entry
                    // remains.
                    Credentials = new CredentialCache();
                    Credentials.Add(ServerAddress, "Negotiate", new NetworkCredential(_userName, Password, _domainName));
                    AuthenticationType = authenticationType;
                    break;

                case AuthenticationType.Simple:
                    Credentials = new CredentialCache();
                    // Basic uses the fixed domain string "[BASIC]", and the user name is taken as
                    // given, backslashes included.
                    Credentials.Add(ServerAddress, "Basic", new NetworkCredential(_userName, Password, "[BASIC]"));
                    AuthenticationType = authenticationType;
                    break;

                case AuthenticationType.External:
                    // Only the type is recorded. Credentials stays null on a new object, while the
                    // user name and password set above are kept.
                    AuthenticationType = authenticationType;
                    break;

                default:
                    // Unknown and any other value throw after the user name and password have
                    // already been stored.
                    throw new ArgumentOutOfRangeException("authenticationType");
            }
        }

        /// <summary>
        /// "alice" gives user alice and an empty domain, and "CORP\alice" gives CORP and alice. An
        /// empty part is kept, so "\alice" yields an empty domain. Two or more backslashes throw
        /// UIConnectionInfoException.
        /// </summary>
        internal static void SplitDomainAndUserName(string combinedUserName, out string domainName, out string userName)
        {
            string[] creds = combinedUserName.Split('\\');

            if (creds.Length == 1)
            {
                userName = creds[0];
                domainName = string.Empty;
                return;
            }

            if (creds.Length == 2)
            {
                domainName = creds[0];
                userName = creds[1];
                return;
            }

            throw new UIConnectionInfoException(Resources.LoginInvalidUsername);
        }
    }
}
