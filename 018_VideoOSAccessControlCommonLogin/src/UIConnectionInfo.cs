using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security;
using System.Security.Principal;
using System.Threading;
using System.Xml;

namespace VideoOS.AccessControl.Common.Login
{
    /// <summary>
    /// Class used for tracking of dialog input, as well as loading and providing values from/to the login history file
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "External dependency.")]
    public sealed class UIConnectionInfo
    {
        #region Fields

        private const string LocalHost = "localhost";
        private readonly AsyncLoginCallback<IOnlineConnectionInfo> _asyncLoginCallback;
        private readonly List<ServerAddressHistoryEntry> _serverAddressHistory = new List<ServerAddressHistoryEntry>();
        private readonly List<AllowUnsecureUserOptionEntry> _allowUnsecureUserOptions = new List<AllowUnsecureUserOptionEntry>();
        private readonly Dictionary<string, string> _userNameHistory = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        private Guid _serverTypeId;
        private string _settingsFile;
        private Uri _serverAddress;
        private string _userName;

        #endregion Fields

        /// <summary>
        /// The constructor of UIConnectionInfo requires an <see cref="AsyncLoginCallback{IOnlineConnectionInfo}"/> instance.
        /// </summary>
        /// <param name="asyncLoginCallback">A user provided callback for login.</param>
        public UIConnectionInfo(AsyncLoginCallback<IOnlineConnectionInfo> asyncLoginCallback)
        {
            _asyncLoginCallback = asyncLoginCallback;

            ServerTypeCollection = new Collection<ServerType>(new ServerType[] { new UnknownServerType() });

            // SetDefaults runs after the callback is stored, so a default local address and the
            // current Windows user are always in place before any history file is loaded.
            SetDefaults();
        }

        /// <summary>
        /// The constructor of UIConnectionInfo requires an <see cref="AsyncLoginCallback{IOnlineConnectionInfo}"/> instance and a collection of serverTypes.
        /// </summary>
        /// <param name="asyncLoginCallback">A user provided callback for login.</param>
        /// <param name="serverTypes">Server types.</param>
        public UIConnectionInfo(AsyncLoginCallback<IOnlineConnectionInfo> asyncLoginCallback, ServerType[] serverTypes)
        {
            // Only the server type array is checked; a null callback is accepted and kept as is.
            if (serverTypes == null)
            {
                throw new ArgumentNullException(nameof(serverTypes));
            }

            ServerTypeCollection = new Collection<ServerType>(serverTypes);
            _asyncLoginCallback = asyncLoginCallback;

            SetDefaults();
        }

        /// <summary>
        /// The user provided login callback.
        /// </summary>
        public AsyncLoginCallback<IOnlineConnectionInfo> AsyncLoginCallback
        {
            get { return _asyncLoginCallback; }
        }

        /// <summary>
        /// Gets or sets the application history file name.
        /// </summary>
        public string HistoryFile
        {
            get { return _settingsFile; }
            set
            {
                _settingsFile = value;
                // Setting the path loads the file at once, so merges happen into whatever state
                // the object already holds; lists gain entries and are never cleared here.
                LoadFromFile(_settingsFile);
            }
        }

        /// <summary>
        /// Gets or sets the collection of server types.
        /// </summary>
        public Collection<ServerType> ServerTypeCollection { get; set; }

        /// <summary>
        /// Gets or sets the server type id.
        /// </summary>
        public Guid ServerTypeId
        {
            get { return _serverTypeId; }
            set { _serverTypeId = value; }
        }

        // do not use for UI; for internal logic only
        // ReSharper disable once MemberCanBePrivate.Global - may be used by customers
        /// <summary>
        /// Gets the server address history as stored in the configuration file, this is accessible so that a customer can choose
        /// to create their own user interface from UIConnectionInfo class.  Use <see cref="ServerAddress"/> for UI.
        /// </summary>
        public ReadOnlyCollection<string> ServerAddressHistory
        {
            get
            {
                // Builds a fresh read-only copy on each call, so later history changes do not show
                // through a copy already taken.
                return new ReadOnlyCollection<string>(
                    _serverAddressHistory.ConvertAll<string>(ServerAddressHistoryToStringAddress));
            }
        }

        // do not use for UI; for internal logic only
        private static string ServerAddressHistoryToStringAddress(ServerAddressHistoryEntry serverAddressHistoryEntry)
        {
            return serverAddressHistoryEntry.ServerAddress;
        }

        /// <summary>
        /// Gets or sets the server address to use for login.
        /// </summary>
        public Uri ServerAddress
        {
            get { return _serverAddress; }
            set
            {
                // Uri inequality means an equal address assigned again keeps the current
                // AllowUnsecureConnection flag instead of looking it up again.
                if (_serverAddress != value)
                {
                    _serverAddress = value;
                    // Every change of address or user name resets AllowUnsecureConnection to the
                    // stored per-user choice, or to false when the user has none.
                    UpdateAllowUnsecureConnectionPreference();
                }
            }
        }

        /// <summary>
        /// Gets or sets the authentication type to use.
        /// </summary>
        public AuthenticationType AuthenticationType { get; set; }

        /// <summary>
        /// Gets or sets the login provider id.
        /// </summary>
        public string LoginProviderId { get; set; }

        /// <summary>
        /// Gets or sets a value indicating if unsecure connections are presently allowed based on the configuration file.
        /// Use this property when persisting to the configuration file.  Otherwise, use:
        /// 'ServerAddress.Scheme == "http"' to determine if an unsecure connection is attempted.
        /// </summary>
        public bool AllowUnsecureConnection { get; set; }

        /// <summary>
        /// Gets the user name history with associated passwords, this is accessible so that a customer can choose
        /// to create their own user interface from UIConnectionInfo class.  Use <see cref="UserName"/> for UI.
        /// </summary>
        public Dictionary<string, string> UserNameHistory
        {
            get { return _userNameHistory; }
        }

        /// <summary>
        /// Gets or sets the user name to use for login.
        /// </summary>
        public string UserName
        {
            get { return _userName; }
            set
            {
                // Ordinal comparison here, so a change of case alone still triggers the
                // unsecure-option lookup, which itself ignores case.
                if (_userName != value)
                {
                    _userName = value;
                    UpdateAllowUnsecureConnectionPreference();
                }
            }
        }

        /// <summary>
        /// Gets the encrypted password to use for login. If the password is to be saved this is the value that should
        /// be written to the settings file when available.
        /// </summary>
        public string EncryptedPassword { get; private set; }

        /// <summary>
        /// Gets or sets a password string to use for login.
        /// </summary>
        public string Password
        {
            get
            {
                // There is a stale or default password
                if (string.IsNullOrEmpty(EncryptedPassword))
                {
                    return null;
                }

                try
                {
                    return DataProtection.Unprotect(EncryptedPassword);
                }
                catch
                {
                    // Any failure to decrypt, such as a value protected for another Windows user,
                    // yields an empty string rather than an exception.
                    return string.Empty;
                }
            }

            set
            {
                // If protecting fails, the previous EncryptedPassword is kept unchanged because
                // the catch does nothing.
                try
                {
                    // There is a new password, ignore empty strings that can slip in due to UI automation events
                    if (!string.IsNullOrEmpty(value))
                    {
                        EncryptedPassword = DataProtection.Protect(value);
                    }
                    else
                    {
                        EncryptedPassword = null;
                    }
                }
#pragma warning disable S108
                catch
                {
                }
#pragma warning restore S108
            }
        }

        /// <summary>
        /// Gets or sets a value when TRUE, indicates that the password will be stored in the configuration file 'encrypted' with current user.
        /// </summary>
        public bool PersistPassword { get; set; }

        /// <summary>
        /// Gets or sets a value when TRUE, indicates that login should be attempted automatically on startup.
        /// </summary>
        public bool AutoLogin { get; set; }

        /// <summary>
        /// Gets or sets a value when TRUE, indicates that auto login is disabled.
        /// </summary>
        public bool DisableAutoLogin { get; set; }

        /// <summary>
        /// Gets or sets a value that determines if the 'remember password' option is enabled or available for user interaction.
        /// </summary>
        public bool ShowRememberPassword { get; set; }

        /// <summary>
        /// Gets or sets a value that determines if the 'auto login' option is enabled or available for user interaction.
        /// </summary>
        public bool ShowAutoLogin { get; set; }

        #region History File Handling

        /// <summary>
        /// This method attempts to find a password in the loaded history file based on username.
        /// </summary>
        /// <param name="userName">The username to search for.</param>
        /// <param name="currentAuthenticationType">The current authentication type.</param>
        /// <returns>A	 password or an empty string if it was not found.</returns>
        public string TryFindPassword(string userName, AuthenticationType currentAuthenticationType)
        {
            var result = string.Empty;

            // With Windows authentication no stored password is used, so the result is always
            // empty.
            if (currentAuthenticationType != AuthenticationType.WindowsDefault)
            {
                if (_userNameHistory != null && !string.IsNullOrEmpty(userName))
                {
                    if (_userNameHistory.TryGetValue(userName, out result))
                    {
                        // A match replaces EncryptedPassword as a side effect; the returned value
                        // is the decrypted text, or empty if decryption fails.
                        EncryptedPassword = result;
                        return Password;
                    }
                    // This is expected if no password was previously entered for the user
                    return string.Empty;
                }
            }
            
            return string.Empty;
        }

        private void LoadFromFile(string fileName)
        {
            // Reassigns the field so the stored path matches the file actually read.
            _settingsFile = fileName;
            // Check to see if there is a file that contains saved parameters
            if (File.Exists(_settingsFile))
            {
                // A missing file is not an error; the current defaults stay in effect.
                using (var stream = new FileStream(_settingsFile, FileMode.Open, FileAccess.Read))
                {
                    var reader = XmlReaderFactory(stream);
                    LoadFromStream(reader);
                }
            }
        }

        private void LoadFromStream(XmlReader reader)
        {
            var document = XmlDocumentFactory();

            try
            {
                // If the XML cannot be parsed the defaults are restored, and the following queries
                // then find nothing in the empty document.
                document.Load(reader);
            }
            catch
            {
                // Ignore errors. The default values will be used instead.
                SetDefaults();
            }

            try
            {
                var serverTypeNode = document.SelectSingleNode("/login/lastlogin/servertype");
                if (serverTypeNode != null)
                {
                    try
                    {
                        _serverTypeId = new Guid(serverTypeNode.InnerText);
                    }
                    catch
                    {
                        _serverTypeId = Guid.Empty;
                    }
                }

                var rsNode = document.SelectSingleNode("/login/lastlogin/serveraddress");
                if (rsNode != null)
                {
                    var location = rsNode.InnerText;
                    // An address that is not a valid absolute URI throws here and makes the whole
                    // last-login block fall back to defaults.
                    ServerAddress = new Uri(location);
                }

                var authenticationTypeNode = document.SelectSingleNode("/login/lastlogin/authenticationtype");
                if (authenticationTypeNode != null)
                {
                    var authenticationType = authenticationTypeNode.InnerText;
                    // IsDefined checks the exact member name, so unknown names or numbers fall
                    // back to WindowsDefault instead of failing.
                    if (Enum.IsDefined(typeof(AuthenticationType), authenticationType))
                    {
                        AuthenticationType = (AuthenticationType)Enum.Parse(typeof(AuthenticationType), authenticationType);
                    }
                    else
                    {
                        // this can happen if the history file was saved with a newer version of the SDK on the
                        // same computer, by a different user
                        AuthenticationType = AuthenticationType.WindowsDefault;
                    }
                }

                // Windows authentication ignores the saved user name and always uses the current
                // Windows identity.
                if (AuthenticationType == AuthenticationType.WindowsDefault)
                {
                    UserName = WindowsIdentity.GetCurrent().Name;
                    EncryptedPassword = string.Empty;
                }
                else
                {
                    var userNameNode = document.SelectSingleNode("/login/lastlogin/username");
                    if (userNameNode != null)
                    {
                        UserName = userNameNode.InnerText;
                    }
                }

                var rememberPasswordNode = document.SelectSingleNode("/login/lastlogin/rememberpassword");
                if (rememberPasswordNode != null)
                {
                    // Convert.ToBoolean accepts only "True" or "False" in any case; other text
                    // throws and resets all last-login values to defaults.
                    PersistPassword = Convert.ToBoolean(rememberPasswordNode.InnerText, CultureInfo.InvariantCulture);
                }

                var autoLoginNode = document.SelectSingleNode("/login/lastlogin/autologin");
                if (autoLoginNode != null)
                {
                    AutoLogin = Convert.ToBoolean(autoLoginNode.InnerText, CultureInfo.InvariantCulture);
                }

                var showRememberPasswordNode = document.SelectSingleNode("/login/lastlogin/showrememberpassword");
                if (showRememberPasswordNode != null)
                {
                    ShowRememberPassword = Convert.ToBoolean(showRememberPasswordNode.InnerText, CultureInfo.InvariantCulture);
                }

                var showAutoLoginNode = document.SelectSingleNode("/login/lastlogin/showautologin");
                if (showAutoLoginNode != null)
                {
                    ShowAutoLogin = Convert.ToBoolean(showAutoLoginNode.InnerText, CultureInfo.InvariantCulture);
                }
            }
            // Ignore errors. The default values will be used instead.
            catch (Exception)
            {
                // Values already read before the failing node are overwritten by the defaults as
                // well.
                SetDefaults();
            }

            try
            {
                // Entries with a missing attribute or a value other than true or false are skipped
                // one by one instead of stopping the loop.
                var userNodes = document.SelectNodes("login/allowunsecureconnections/user");
                if (userNodes != null && userNodes.Count > 0)
                {
                    foreach (XmlNode userNode in userNodes)
                    {
                        var usernameAttribute = userNode.Attributes["username"];
                        var allowUnsecureAttribute = userNode.Attributes["allowunsecure"];

                        if (usernameAttribute != null && allowUnsecureAttribute != null && bool.TryParse(allowUnsecureAttribute.Value, out var allowUnsecure))
                        {
                            var username = usernameAttribute.Value;
                            // The user name must already be set by the last-login block, so the
                            // flag applies to the user that was loaded there.
                            if (username.Equals(UserName, StringComparison.InvariantCultureIgnoreCase))
                            {
                                // set based on current user's username
                                AllowUnsecureConnection = allowUnsecure;
                            }

                            // Every valid entry is kept, not only the current user's, so
                            // SaveToStream can write them all back.
                            _allowUnsecureUserOptions.Add(
                                new AllowUnsecureUserOptionEntry(username, allowUnsecure));
                        }
                    }
                }
            }
            catch
            {
            }

            // History of the Last Servers to log into
            try
            {
                var historyAdds = document.SelectNodes("login/historyaddress/entry");
                if (historyAdds != null && historyAdds.Count > 0)
                {
                    foreach (XmlNode historyAdd in historyAdds)
                    {
                        _serverAddressHistory.Add(new ServerAddressHistoryEntry(historyAdd.InnerText));
                    }
                }
            }
#pragma warning disable S108
            catch
            {
            }
#pragma warning restore S108

            // History of the usernames entered 
            try
            {
                var historyUserNames = document.SelectNodes("login/historyusername/entry");

                // Should SelectNodes return null, the exception is swallowed by the catch below
                // and no user history is loaded.
                if (historyUserNames.Count > 0)
                {
                    foreach (XmlNode historyUserName in historyUserNames)
                    {
                        var username = historyUserName.Attributes?["username"];
                        if (username != null)
                        {
                            var userNameHistory = username.InnerText;
                            string entryPassword = null;

                            // Replaced with two-way encryption in version 9.3
                            var password2 = historyUserName.Attributes?["password2"];
                            // password2 holds a value encrypted both ways; the older one-way
                            // password attribute is used only when password2 is absent.
                            if (password2 == null)
                            {
                                // Fall back to a one way hashed password (old .sln)
                                var password = historyUserName.Attributes?["password"];
                                if (password == null)
                                {
                                    // Missing both 'password' and 'password2'
                                    continue;
                                }
                                if (string.IsNullOrWhiteSpace(password.InnerText))
                                {
                                    // Empty 'password', which is valid (no cleartext that can wait for upgrade to two-way)
                                    entryPassword = string.Empty;
                                }
                                else
                                {
                                    // Convert to two-way hashed password
                                    entryPassword = DataProtection.ProtectFromLegacy(password.InnerText);
                                }
                            }
                            else
                            {
                                entryPassword = password2.InnerText;
                            }

                            // Filter out entries without usernames and/or passwords
                            if (!string.IsNullOrEmpty(userNameHistory) && entryPassword != null)
                            {
                                // Add throws on a duplicate user name, even one differing only in
                                // case; the catch then stops loading all further entries.
                                _userNameHistory.Add(userNameHistory, entryPassword);
                            }
                        }
                    }
                }
            }
#pragma warning disable S108
            catch
            {
            }
#pragma warning restore S108

            // Runs after the user history is loaded, so the saved password for the current user
            // can be found there.
            if (PersistPassword)
            {
                // lookup the password from history in case the password stored for the user is not current
                TryFindPassword(UserName, AuthenticationType);
            }
            else
            {
                EncryptedPassword = string.Empty;
            }
        }

        internal static void CreateDirectoryIfItDoesNotExist(string fullPath)
        {
            var directoryInfo = new DirectoryInfo(fullPath);
            if (!directoryInfo.Exists)
            {
                directoryInfo.Create();
            }
        }

        /// <summary>
        /// Save the last login to a file.
        /// </summary>
        /// <exception cref="System.Security.SecurityException">The read settings file does not have the required share-write permission on the directory it is being saved to.</exception>
        public void SaveToFile()
        {
            // The save is tried up to seven times: one first attempt plus six retries 50 ms apart,
            // about 300 ms of waiting in all.
            var attempts = 0;
            while (true)
            {
                try
                {
                    // Without a history file path nothing is saved and no error is raised.
                    if (string.IsNullOrEmpty(_settingsFile))
                    {
                        break;
                    }

                    // Writing to a temporary file first means a failed write never leaves a
                    // half-written history file in place.
                    var tempFile = _settingsFile + ".tmp";
                    // create a temp file
                    if (File.Exists(tempFile))
                    {
                        File.Delete(tempFile);
                    }

                    // make sure that we are in an existing directory
                    CreateDirectoryIfItDoesNotExist(Path.GetDirectoryName(tempFile));

                    // The using block closes the stream before File.Move, which would fail on a
                    // file still open.
                    using (FileStream stream = new FileStream(tempFile, FileMode.Create, FileAccess.ReadWrite))
                    {
                        var settings = new XmlWriterSettings
                        {
                            Indent = true
                        };

                        var writer = XmlWriterFactory(stream, settings);
                        SaveToStream(writer);
                    }

                    // replace the old file
                    if (File.Exists(_settingsFile))
                    {
                        // File.Move does not overwrite, so the old file must be deleted first;
                        // between the two calls no history file exists.
                        File.Delete(_settingsFile);
                    }

                    File.Move(tempFile, _settingsFile);
                }
                catch
                {
                    // 5 + 1 default - from the original code
                    // this can retry up to 300 ms total because of the 50 millisecond sleep
                    if (attempts < 6)
                    {
                        // The file could already be opened by another process (i.e. the readers)
                        Thread.Sleep(50);
                        attempts++;
                    }
                    else
                    {
                        // After the last retry the original exception is rethrown to the caller.
                        throw;
                    }

                    continue;
                }

                break;
            }
        }

        /// <summary>
        ///  Save the last login to an alread existing stream.
        /// </summary>
        /// <param name="writer">Existing writer.</param>
        public void SaveToStream(XmlWriter writer)
        {
            // if authenticating by Windows - do not store the user name
            var saveUserName = AuthenticationType == AuthenticationType.WindowsDefault ? string.Empty : UserName;

            // warning, might store previously authenticated password here when the current authentication type
            // is WindowsDefault
            var saveCurrentPassword = AuthenticationType == AuthenticationType.WindowsDefault ? string.Empty : EncryptedPassword;

            // Save file with last login
            writer.WriteStartElement("login");
            writer.WriteStartElement("lastlogin");
            writer.WriteElementString("servertype", _serverTypeId.ToString());
            // ServerAddress must not be null here or the save throws; ValidateAndCollect checks
            // this before login.
            writer.WriteElementString("serveraddress", ServerAddress.ToString());
            writer.WriteElementString("authenticationtype", Enum.GetName(typeof(AuthenticationType), AuthenticationType));
            writer.WriteElementString("username", saveUserName);
            writer.WriteElementString("rememberpassword", PersistPassword.ToString());
            writer.WriteElementString("autologin", AutoLogin.ToString());
            writer.WriteElementString("showrememberpassword", ShowRememberPassword.ToString());
            writer.WriteElementString("showautologin", ShowAutoLogin.ToString());
            writer.WriteEndElement();

            // Saving also updates the in-memory option list, so the current user's choice survives
            // later saves of this instance.
            var allowUnsecure = _allowUnsecureUserOptions.Find(x => x.Username.Equals(UserName, StringComparison.InvariantCultureIgnoreCase));
            if (allowUnsecure == null)
            {
                _allowUnsecureUserOptions.Add(new AllowUnsecureUserOptionEntry(UserName, AllowUnsecureConnection));
            }
            else
            {
                allowUnsecure.AllowUnsecureConnection = AllowUnsecureConnection;
            }

            // Only users who allow unsecure connections are written; users set to false are left
            // out of the file, and the section is omitted when no one has it set.
            if (_allowUnsecureUserOptions.Any(x => x.AllowUnsecureConnection))
            {
                writer.WriteStartElement("allowunsecureconnections");
                foreach (var userMatch in _allowUnsecureUserOptions)
                {
                    if (userMatch.AllowUnsecureConnection)
                    {
                        writer.WriteStartElement("user");
                        writer.WriteAttributeString("username", userMatch.Username);
                        writer.WriteAttributeString("allowunsecure", userMatch.AllowUnsecureConnection.ToString(CultureInfo.InvariantCulture));
                        writer.WriteEndElement();
                    }
                }
                writer.WriteEndElement();
            }

            // Save history with list of all addresses
            writer.WriteStartElement("historyaddress");
            // The current address is added to history if missing, matched ignoring case; existing
            // entries keep their order and nothing is ever removed.
            var currentServerAddress = _serverAddressHistory.Find(s => s.ServerAddress.Equals(ServerAddress.ToString(),
                    StringComparison.InvariantCultureIgnoreCase));
            if (currentServerAddress == null)
            {
                currentServerAddress = new ServerAddressHistoryEntry(ServerAddress.ToString());
                _serverAddressHistory.Add(currentServerAddress);
            }

            foreach (var serverAddressEntry in _serverAddressHistory)
            {
                writer.WriteStartElement("entry");
                writer.WriteString(serverAddressEntry.ServerAddress);
                writer.WriteEndElement();
            }

            writer.WriteEndElement();

            // Save the username and password
            writer.WriteStartElement("historyusername");

            // Ensure the username and password are present in the history file
            if (AuthenticationType != AuthenticationType.WindowsDefault
                && !_userNameHistory.ContainsKey(saveUserName))
            {
                _userNameHistory.Add(saveUserName, saveCurrentPassword);
            }
            
            // walk the history and save for each user
            foreach (var username in _userNameHistory.Keys)
            {
                writer.WriteStartElement("entry");
                // Write the username
                writer.WriteAttributeString("username", username);

                string password;

                // Save a copy of the current password encrypted, only if 'Remember Password' is checked
                if (username.Equals(saveUserName, StringComparison.OrdinalIgnoreCase))
                {
                    if (PersistPassword)
                    {
                        password = saveCurrentPassword;
                    }
                    else
                    {
                        // When Remember Password is off, the current user's stored password is
                        // written as empty, though the in-memory history keeps the old value.
                        password = string.Empty;
                    }
                }
                else
                {
                    // Copy over the old password since it wasn't changed
                    _userNameHistory.TryGetValue(username, out password);
                }

                // when authenticating with Windows, keep the previously stored password for each user
                if (AuthenticationType == AuthenticationType.WindowsDefault)
                {
                    // Overrides the choice above, so every user keeps the password already held in
                    // history.
                    _userNameHistory.TryGetValue(username, out password);
                }

                // The legacy attribute is always written empty, so older readers find no one-way
                // password.
                writer.WriteAttributeString("password", string.Empty);
                writer.WriteAttributeString("password2", password);
                writer.WriteEndElement();
            }

            // History of the passwords
            writer.WriteEndElement();

            writer.WriteEndElement();
            writer.WriteEndDocument();
            writer.Flush();
            // The writer is closed here, so the caller's stream cannot be written through this
            // writer again.
            writer.Close();
        }

        private void UpdateAllowUnsecureConnectionPreference() 
        {
            // Resets first so a user with no stored option never inherits the previous user's
            // flag.
            AllowUnsecureConnection = false;
            var allowUnsecure = _allowUnsecureUserOptions.Find(x => x.Username.Equals(UserName, StringComparison.InvariantCultureIgnoreCase));
            if (allowUnsecure != null)
            {
                AllowUnsecureConnection = allowUnsecure.AllowUnsecureConnection;
            }
        }

        #endregion // History File Handling

        private void SetDefaults()
        {
            _serverTypeId = Guid.Empty;

            // Assigned through the property, so the unsecure flag is looked up again for the
            // default address.
            ServerAddress = GetHostNameForLocalHost();

            // Default to Windows security if there was an issue parsing the xml
            AuthenticationType = AuthenticationType.WindowsDefault;

            AllowUnsecureConnection = false;

            try
            {
                // The current Windows identity may be unavailable under restricted permissions; an
                // empty name is then used.
                UserName = WindowsIdentity.GetCurrent().Name;
            }
            catch (SecurityException)
            {
                UserName = string.Empty;
            }

            ShowRememberPassword = true;
            ShowAutoLogin = true;

            EncryptedPassword = string.Empty;
        }

        private static Uri GetHostNameForLocalHost()
        {
            string hostName;
            try
            {
                // Resolves "localhost" to the machine's DNS host name; if that fails, the machine
                // name is used and then the literal "localhost".
                hostName = Dns.GetHostEntry(LocalHost).HostName;
            }
            catch (SocketException)
            {
                // Dns lookup for "localhost" failed
                try
                {
                    hostName = Environment.MachineName;
                }
                catch (InvalidOperationException)
                {
                    // machine name is not available
                    hostName = LocalHost;
                }
            }

            return new UriBuilder(Uri.UriSchemeHttp, hostName).Uri;
        }

        /// <summary>
        /// Returns a dialog control to focus on after a validation error occurs, returns none if there are no validation errors.
        /// </summary>
        /// <returns><see cref="DialogLoginControls"/> enum value indicating the control with missing/invalid input.</returns>
        public DialogLoginControls ValidateAndCollect()
        {
            if (ServerAddress == null)
            {
                return DialogLoginControls.ServerAddress;
            }

            // Only null counts as missing; an empty user name or password passes, since blank
            // values may be valid.
            if (AuthenticationType != AuthenticationType.WindowsDefault)
            {
                // either username or password (encrypted) is null

                // do not validate whether any of the fields are empty, ie. username can be blank
                if (UserName == null)
                {
                    return DialogLoginControls.UserName;
                }

                if (EncryptedPassword == null)
                {
                    return DialogLoginControls.Password;
                }
            }
            else
            {
                // With Windows authentication the identity is refreshed, and assigning an empty
                // password sets EncryptedPassword to null.
                UserName = WindowsIdentity.GetCurrent().Name;
                Password = string.Empty;
            }

            return DialogLoginControls.None;
        }

        /// <summary>
        /// Looks up if an unsecure connection allowed for a given username.
        /// </summary>
        /// <param name="historyFile">Path to the 'Recorder.dat' (or equivalent) history file.</param>
        /// <param name="username">Username to check if unsecure connections are allowed.</param>
        /// <returns>A <see langword="boolean"/> that is <see langword="true"/> if unsecure connections are allowed; otherwise <see langword="false"/>.</returns>
        public static bool IsUnsecureConnectionAllowedForUser(string historyFile, string username)
        {
            // Any missing file, parse error or invalid value results in false.
            var isAllowed = false;

            if (File.Exists(historyFile))
            {
                try
                {
                    using (var fileStream = new FileStream(historyFile, FileMode.Open, FileAccess.Read))
                    {
                        var reader = XmlReaderFactory(fileStream);
                        XmlDocument document = XmlDocumentFactory();
                        document.Load(reader);
                        var xmlUserNode = GetUserNode(document, username);
                        if (xmlUserNode != null)
                        {
                            var allowUnsecureAttribute = xmlUserNode.Attributes["allowunsecure"];
                            if (allowUnsecureAttribute != null)
                            {
                                if (bool.TryParse(allowUnsecureAttribute.Value, out var allowUnsecure))
                                {
                                    if (allowUnsecure)
                                    {
                                        isAllowed = true;
                                    }
                                }
                            }
                        }
                    }
                }
                catch
                {
                }
            }

            return isAllowed;
        }

        /// <summary>
        /// Clear the unsecure connection option for a given username.
        /// </summary>
        /// <param name="historyFile">Path to the 'Recorder.dat' (or equivalent) history file.</param>
        /// <param name="username">Username to clear unsecure connection for.</param>
        public static void ClearUnsecureConnectionAllowedForUser(string historyFile, string username)
        {
            if (File.Exists(historyFile))
            {
                try
                {
                    XmlDocument document = XmlDocumentFactory();
                    using (var fileStream = new FileStream(historyFile, FileMode.Open, FileAccess.Read))
                    {
                        using (var reader = XmlReaderFactory(fileStream))
                        {
                            document.Load(reader);
                        }
                    }

                    var xmlUserNode = GetUserNode(document, username);
                    if (xmlUserNode != null)
                    {
                        var parentNode = xmlUserNode.ParentNode;
                        // Removing the last user entry also removes the now empty section.
                        parentNode.RemoveChild(xmlUserNode);

                        // Remove the allowunsecureconnetions if it's empty
                        if (!parentNode.HasChildNodes)
                        {
                            parentNode.ParentNode.RemoveChild(parentNode);
                        }

                        // Rewrites the file in place with FileMode.Create; unlike SaveToFile there
                        // is no temporary file and no retry, and errors are swallowed.
                        using (var fileStream = new FileStream(historyFile, FileMode.Create, FileAccess.ReadWrite))
                        {
                            var settings = new XmlWriterSettings
                            {
                                Indent = true
                            };

                            using (var writer = XmlWriterFactory(fileStream, settings))
                            {
                                document.Save(writer);
                            }
                        }
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Set the allow unsecure connection option for a given username.
        /// </summary>
        /// <param name="historyFile">Path to the 'Recorder.dat' (or equivalent) history file.</param>
        /// <param name="username">Username to set the allow unsecure connection for.</param>
        public static void SetUnsecureConnectionAllowedForUser(string historyFile, string username)
        {
            try
            {
                XmlDocument document = XmlDocumentFactory();
                // A missing file gives an empty document, and GetUserNode then creates the login
                // root so a new file is written.
                if (File.Exists(historyFile))
                {
                    using (var fileStream = new FileStream(historyFile, FileMode.Open, FileAccess.Read))
                    {
                        using (var reader = XmlReaderFactory(fileStream))
                        {
                            document.Load(reader);
                        }
                    }
                }

                var xmlUserNode = GetUserNode(document, username, true);
                if (xmlUserNode != null)
                {
                    XmlAttribute allowUnsecureAttribute = xmlUserNode.Attributes["allowunsecure"];
                    if (allowUnsecureAttribute == null)
                    {
                        allowUnsecureAttribute = document.CreateAttribute("allowunsecure");
                        xmlUserNode.Attributes.Append(allowUnsecureAttribute);
                    }

                    // The file is written only when the value actually changes, so repeated calls
                    // do not touch the file.
                    if (allowUnsecureAttribute.Value != true.ToString(CultureInfo.InvariantCulture))
                    {
                        allowUnsecureAttribute.Value = true.ToString(CultureInfo.InvariantCulture);
                        using (var fileStream = new FileStream(historyFile, FileMode.Create, FileAccess.ReadWrite))
                        {
                            var settings = new XmlWriterSettings
                            {
                                Indent = true
                            };

                            using (var writer = XmlWriterFactory(fileStream, settings))
                            {
                                document.Save(writer);
                            }
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns the first user node whose name matches ignoring case; with createIfNeeded any
        /// missing login, section or user node is added, otherwise null is returned.
        /// </summary>
        private static XmlNode GetUserNode(XmlDocument xmlDocument, string username, bool createIfNeeded = false)
        {
            var loginNode = xmlDocument.SelectSingleNode("login");
            if (loginNode == null)
            {
                if (createIfNeeded)
                {
                    loginNode = xmlDocument.CreateElement("login");
                    xmlDocument.AppendChild(loginNode);
                }
                else
                {
                    return null;
                }
            }

            var parentNode = loginNode.SelectSingleNode("allowunsecureconnections");
            if (parentNode == null)
            {
                if (createIfNeeded)
                {
                    parentNode = xmlDocument.CreateElement("allowunsecureconnections");
                    loginNode.AppendChild(parentNode);
                }
                else
                {
                    return null;
                }
            }

            XmlNode matchNode = null;
            var userNodes = parentNode.SelectNodes("user");
            if (userNodes != null)
            {
                foreach (XmlNode userNode in userNodes)
                {
                    var usernameAttribute = userNode.Attributes["username"];
                    if (usernameAttribute != null && usernameAttribute.Value.Equals(username, StringComparison.InvariantCultureIgnoreCase))
                    {
                        matchNode = userNode;
                        break;
                    }
                }
            }

            if (matchNode == null)
            {
                if (createIfNeeded)
                {
                    matchNode = xmlDocument.CreateElement("user");
                    var usernameAttribute = xmlDocument.CreateAttribute("username");
                    usernameAttribute.Value = username;
                    matchNode.Attributes.Append(usernameAttribute);
                    parentNode.AppendChild(matchNode);
                }
                else
                {
                    return null;
                }
            }

            return matchNode;
        }

        // for unit tests
        internal static Func<XmlDocument> XmlDocumentFactory { get; } =
            () => new XmlDocument();

        /// <summary>
        /// These factories are static and shared by all instances, so tests can swap the XML reader
        /// and writer in one place.
        /// </summary>
        internal static Func<Stream, XmlWriterSettings, XmlWriter> XmlWriterFactory { get; } =
            (s, x) => XmlWriter.Create(s, x);

        internal static Func<Stream, XmlReader> XmlReaderFactory { get; } =
            (s) => XmlReader.Create(s);

    }
}
