/*
 * Backs a WPF server-login dialog with bindable fields for the server address, authentication
 * type, user name, password, domain and the remember-password and auto-login options, and raises
 * PropertyChanged for each. Setting the server address starts two background lookups that wait one
 * second and cancel any earlier run. One probes the server's OpenID configuration to decide
 * whether a change-password link is offered and over which scheme. The other fetches external
 * login providers, first over HTTPS and then over HTTP, and adds them to the authentication list
 * on the captured UI context. Connect copies the fields into UiConnectionInfo and hands it to a
 * LoginWorker, whose connect, cancel and error events re-enable the controls and report status
 * through StatusChanged. Initialize selects the authentication type before it sets the user name,
 * because the UserName and RememberPassword setters read SelectedAuthenticationInfo.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Security;
using System.Security.Principal;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using VideoOS.IdentityServer.Common;
using VideoOS.IdentityServer.Common.Model.Responses;
using VideoOS.AccessControl.Common.Definition;
using VideoOS.AccessControl.Common.Login;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.Common;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.EventArgs;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Threading;
using VideoOS.Utilities.Security;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ServerLogin {
    /// <summary>
    /// Acts as a sub view model: the hosting frontpage shows View, listens to StatusChanged,
    /// ConnectCompleted and CloseRequested, and calls Dispose when it is done so the login worker
    /// and token sources are released.
    /// </summary>
    public class ServerLoginModel : ISubViewModel, INotifyPropertyChanged, IDisposable {
        /// <summary>
        /// Guards the swap of _updateChangePasswordSupportCancellationTokenSource, and the final
        /// check before a probe result is published.
        /// </summary>
        private readonly object _updateChangePasswordSupportLock = new object();
        /// <summary>
        /// Guards the swap of _updateExternalProviderInfoCancellationTokenSource, and the check
        /// made before fetched providers are added.
        /// </summary>
        private readonly object _updateExternalProviderInfoLock = new object();
        /// <summary>
        /// Takes the scheme as {0} and the host, with an optional port, as {1}. It is tried with
        /// https first and then with http as a fallback.
        /// </summary>
        private const string ChangePasswordServerVersionUrl = "{0}://{1}/idp/.well-known/openid-configuration";
        private const string ExternalProviderInfoBaseUrl = "{0}://{1}/idp";
        /// <summary>
        /// Takes the scheme, the host, the URL-encoded user name and the UI culture name, formatted
        /// with the invariant culture.
        /// </summary>
        public const string ChangePasswordUrl = "{0}://{1}/IDP/Identity/Account/Manage/ChangePassword?Username={2}&Culture={3}";
        /// <summary>
        /// A reported version below this gives NotSupported. For example "20.2" is hidden, while
        /// "21.1" and "21.1.0" keep the probed scheme.
        /// </summary>
        private static Version ChangePasswordMinSupportedServerVersion = new Version(21, 1);
        /// <summary>
        /// Holds the token source of the latest change-password probe. Each change of the address
        /// cancels and replaces it.
        /// </summary>
        private CancellationTokenSource _updateChangePasswordSupportCancellationTokenSource;
        /// <summary>
        /// Holds the token source of the latest external-provider lookup. It is replaced on every
        /// lookup, including the HTTP fallback.
        /// </summary>
        private CancellationTokenSource _updateExternalProviderInfoCancellationTokenSource;
        private ShowRestartWarningMode _showRestartedWarning;
        /// <summary>
        /// Static, so it is shared by all instances. RestartedText clears it on its first read, so
        /// the restart warning can appear at most once.
        /// </summary>
        private static bool _isFirstLogin = true;
        private ResourceDictionary _mergedThemeAndPlatformBrushesDictionary;
        /// <summary>
        /// Records whether the saved authentication type has been applied. It starts true unless
        /// the saved type is External, because External entries appear only after the first
        /// provider lookup succeeds.
        /// </summary>
        private bool _authenticationTypeInitialized;
        private string _cancelButtonText = resources.Strings.Close;
        private bool _isConnecting;
        /// <summary>
        /// Captured on the constructing thread. Changes to the bound AuthenticationTypes collection
        /// are sent back through it from background tasks.
        /// </summary>
        private readonly SynchronizationContext _syncContext = SynchronizationContext.Current;
        private LoginWorker<IOnlineConnectionInfo> _loginWorker;
        /// <summary>
        /// The debounce delay that lets the user keep typing the address before a lookup starts.
        /// </summary>
        private static readonly TimeSpan DefaultTaskDelayTimeSpan = TimeSpan.FromSeconds(1);
        private string _selectedServerAddress;
        private bool _selectedServerAddressEnabled = true;
        private bool _selectedServerAddressIsFocused;
        private ObservableCollection<AuthenticationInfo> _authenticationTypes;
        private AuthenticationInfo _selectedAuthenticationInfo;
        private bool _selectedAuthenticationInfoEnabled = true;
        private bool _selectedAuthenticationIsFocused;
        private string _username;
        private bool _usernameEnabled = true;
        private bool _userNameIsFocused;
        private SecureString _password;
        private bool _passwordEnabled = true;
        private bool _passwordIsFocused;
        private string _domain;
        private Visibility _domainVisibility;
        private PasswordChangeSupport _changePasswordSupport;
        private bool _changePasswordEnabled = true;
        private bool _rememberPassword;
        private bool _rememberPasswordEnabled = true;
        private Visibility _rememberPasswordVisibility;
        private bool _autoLogin;
        private bool _autoLoginEnabled = true;
        private Visibility _autoLoginVisibility;
        private bool _connectEnabled = true;
        private bool _cancelEnabled = true;

        public event PropertyChangedEventHandler PropertyChanged;
        public event EventHandler<ConnectEventArgs> ConnectCompleted;
        public event EventHandler Completed;
        public event EventHandler CancelRequested;
        public event EventHandler CloseRequested;

        public ICommand ConnectCommand { get; set; }
        public ICommand CancelCommand { get; set; }
        public ICommand ChangePasswordCommand { get; set; }

        /// <summary>
        /// SupportedSecure means the HTTPS probe succeeded, and SupportedInsecure means the probe
        /// fell back to HTTP. ChangePassword chooses the scheme from this value.
        /// </summary>
        public enum PasswordChangeSupport {
            NotSupported,
            SupportedSecure,
            SupportedInsecure
        }

        /// <summary>
        /// Maps only the "server_version" member of the OpenID configuration JSON. Other members
        /// are ignored.
        /// </summary>
        [DataContract]
        private class ServerVersionData {
            [DataMember(Name = "server_version")]
            public string ServerVersion { get; set; }
        }

        /// <summary>
        /// Builds an empty connection info and passes no theme dictionary, which leaves the
        /// unsecure-connection dialog without merged brushes.
        /// </summary>
        public ServerLoginModel()
            : this(new UIConnectionInfo(null), null) {
        }

        /// <summary>
        /// The commands are created and UiConnectionInfo is assigned before Initialize runs,
        /// because Initialize reads UiConnectionInfo and can fire property changes.
        /// </summary>
        public ServerLoginModel(UIConnectionInfo uiConnectionInfo, [CanBeNull] ResourceDictionary mergedThemeAndPlatformBrushesDictionary) {
            _mergedThemeAndPlatformBrushesDictionary = mergedThemeAndPlatformBrushesDictionary;
            ConnectCommand = new DelegateCommand(_ => Connect());
            CancelCommand = new DelegateCommand(_ => Cancel());
            ChangePasswordCommand = new DelegateCommand(_ => ChangePassword());
            UiConnectionInfo = uiConnectionInfo;
            Initialize();
        }

        /// <summary>
        /// Dispose(false) releases nothing. The worker and token sources are freed only through
        /// Dispose().
        /// </summary>
        ~ServerLoginModel() {
            Dispose(false);
        }

        public int HelpTagId => 1;

        public string CancelButtonText {
            get => _cancelButtonText;
            set {
                if (_cancelButtonText != value) {
                    _cancelButtonText = value;
                    FirePropertyChanged();
                }
            }
        }

        public bool CloseXButtonVisible => true;

        public bool PoweredByCalbeviaVisible => false;

        /// <summary>
        /// Reading this has a side effect: the first read clears _isFirstLogin, even when the mode
        /// yields no warning, so later reads in any instance return an empty string.
        /// </summary>
        private string RestartedText {
            get {
                if (!_isFirstLogin) {
                    return string.Empty;
                }

                _isFirstLogin = false;

                switch (ShowRestartedWarning) {
                    case ShowRestartWarningMode.RestartedAfterUserInactivity:
                        return resources.Strings.RestartedAfterInactivityWarning;
                    case ShowRestartWarningMode.RestartedByTimeProfile:
                        return resources.Strings.RestartedAfterTimeProfileWarning;
                    default:
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// Each assignment pushes a status update with progress 0. Only the first assignment in the
        /// process can carry a warning text.
        /// </summary>
        public ShowRestartWarningMode ShowRestartedWarning {
            get => _showRestartedWarning;
            set {
                _showRestartedWarning = value;
                UpdateProgress(0.0, RestartedText);
            }
        }

        internal UIConnectionInfo UiConnectionInfo { get; set; }
        public bool EnsureDomain { get; set; }

        /// <summary>
        /// Always the first entry of ServerTypeCollection, so an empty collection would make it
        /// fail.
        /// </summary>
        internal ServerType SelectedServerType => UiConnectionInfo.ServerTypeCollection[0];

        /// <summary>
        /// Calls ValidateAndCollect again on each read. The result names the first control that
        /// needs input, or None.
        /// </summary>
        private DialogLoginControls ControlToFocus => UiConnectionInfo.ValidateAndCollect();

        /// <summary>
        /// Returns false while no worker exists, that is, before the first Connect.
        /// </summary>
        public bool IsCanceling {
            get {
                if (_loginWorker != null) {
                    return _loginWorker.IsCanceled;
                }

                return false;
            }
        }

        /// <summary>
        /// Builds a new control on every read, with this model as its DataContext.
        /// </summary>
        public UserControl View {
            get {
                UserControl serverLoginControl = new ServerLoginControl();
                serverLoginControl.DataContext = this;

                return serverLoginControl;
            }
        }

        public ReadOnlyCollection<string> ServerAddresses {
            get {
                var orderedList = new SortedList<string, string>();
                foreach (string serverAddress in UiConnectionInfo.ServerAddressHistory.OrderBy(sa => sa)) {
                    if (serverAddress != null) {
                        string url = serverAddress;
                        int schemePos = serverAddress.IndexOf("://", StringComparison.Ordinal);
                        // The check is greater than zero, so an entry that starts with "://" keeps
                        // its text unchanged.
                        if (schemePos > 0) {
                            url = serverAddress.Substring(schemePos + 3,
                                serverAddress.Length - schemePos - 3);
                        }

                        if (url.EndsWith("/", true, CultureInfo.CurrentUICulture)) {
                            url = url.Remove(url.Length - 1, 1);
                        }

                        if (url.EndsWith(":80", true, CultureInfo.CurrentUICulture)) {
                            url = url.Remove(url.Length - 3, 3);
                        }

                        try {
                            // SortedList.Add throws ArgumentException on a duplicate key. Catching
                            // it keeps only the first copy, and the values come out sorted by key.
                            orderedList.Add(url, url);
                        } catch (ArgumentException) {
                            // server address already exists, just skip
                        }
                    }
                }

                return new ReadOnlyCollection<string>(orderedList.Values);
            }
        }

        public string SelectedServerAddress {
            get {
                var serverAddress = _selectedServerAddress.Trim().Replace("http://", "").Replace("https://", "");
                if (serverAddress.EndsWith("/", true, CultureInfo.CurrentUICulture)) {
                    serverAddress = serverAddress.Remove(serverAddress.Length - 1, 1);
                }

                return serverAddress;
            }
            set {
                // Only a real change starts work: the probe is restarted, and the provider list is
                // reset and fetched again over HTTPS.
                if (_selectedServerAddress != value) {
                    _selectedServerAddress = value;
                    UpdateChangePasswordSupport();
                    UpdateExternalProviderInfo(true);
                }
            }
        }

        public bool SelectedServerAddressEnabled {
            get => _selectedServerAddressEnabled;
            set {
                _selectedServerAddressEnabled = value;
                FirePropertyChanged();
            }
        }

        public bool SelectedServerAddressIsFocused {
            get => _selectedServerAddressIsFocused;
            set {
                _selectedServerAddressIsFocused = value;
                FirePropertyChanged();
            }
        }

        /// <summary>
        /// Built once, lazily, from the enabled types of the selected server type. After that the
        /// same instance is kept, and External entries are added to it and removed from it.
        /// </summary>
        public ObservableCollection<AuthenticationInfo> AuthenticationTypes {
            get {
                if (_authenticationTypes == null) {
                    var availableAuthenticationTypes = SelectedServerType.AuthenticationTypes.Where(a => a.Enabled).ToList();
                    _authenticationTypes = new ObservableCollection<AuthenticationInfo>(availableAuthenticationTypes.Where(a => a.Enabled));
                }

                return _authenticationTypes;
            }
        }

        /// <summary>
        /// A null value is ignored. Otherwise the field is stored first, because the UserName
        /// setter called next reads its Type to look up a saved password. The per-type branches
        /// then override the name and password.
        /// </summary>
        public AuthenticationInfo SelectedAuthenticationInfo {
            get => _selectedAuthenticationInfo;
            set {
                if (value != null) {
                    _selectedAuthenticationInfo = value;
                    UserName = UiConnectionInfo.UserName;
                    UserNameEnabled = value.SupportUserName;
                    switch (value.Type) {
                        case AuthenticationType.WindowsDefault:
                            // For WindowsDefault the current Windows account name is used and
                            // written back to UiConnectionInfo, and any password is dropped.
                            UiConnectionInfo.UserName = UserName = WindowsIdentity.GetCurrent().Name;
                            Password = null;
                            RememberPassword = false;
                            AutoLogin = false;
                            AutoLoginEnabled = true;
                            break;
                        case AuthenticationType.Token:
                            // For Token the domain part is stripped before the saved password is
                            // looked up. RememberPassword is true only when a saved password was
                            // found, and its setter then updates AutoLoginEnabled.
                            UserName = ServerLoginModelHelper.RemoveDomainFromUserName(UserName);
                            Password = SecureStringUtil.EncryptString(UiConnectionInfo.TryFindPassword(UserName, value.Type));
                            RememberPassword = Password.Length > 0;
                            break;
                        case AuthenticationType.Simple:
                            Password = SecureStringUtil.EncryptString(UiConnectionInfo.TryFindPassword(UserName, value.Type));
                            RememberPassword = Password.Length > 0;
                            break;
                        case AuthenticationType.External:
                            // Remember password and username are ignored when using external authentication as we don't get a refresh token
                            UserName = string.Empty;
                            Password = null;
                            break;
                        case AuthenticationType.Unknown:
                            // Unknown is never a valid selection. SelectAuthenticationType maps
                            // Unknown to the server default before it gets here.
                            throw new InvalidOperationException("Unknown");
                    }

                    RememberPasswordEnabled = value.SupportPassword;
                    PasswordEnabled = value.SupportPassword;
                    // The domain field is hidden only for Token; every other type shows it.
                    DomainVisibility = value.Type == AuthenticationType.Token ? Visibility.Collapsed : Visibility.Visible;
                    Domain = ServerLoginModelHelper.GetDomainNameInfo(UserName, SelectedAuthenticationInfo.Type);
                    FirePropertyChanged();
                }
            }
        }

        public bool SelectedAuthenticationInfoEnabled {
            get => _selectedAuthenticationInfoEnabled;
            set {
                _selectedAuthenticationInfoEnabled = value;
                FirePropertyChanged();
            }
        }

        public bool SelectedAuthenticationIsFocused {
            get => _selectedAuthenticationIsFocused;
            set {
                _selectedAuthenticationIsFocused = value;
                FirePropertyChanged();
            }
        }

        /// <summary>
        /// Lists the keys of UserNameHistory in sorted order.
        /// </summary>
        public ReadOnlyCollection<string> UserNames {
            get {
                var userNames = new System.Collections.Generic.List<string>();
                foreach (string userName in UiConnectionInfo.UserNameHistory.Keys.OrderBy(name => name)) {
                    userNames.Add(userName);
                }

                return new ReadOnlyCollection<string>(userNames);
            }
        }

        /// <summary>
        /// Each assignment looks up a stored password for the new name under the current type. If
        /// one is found it fills Password and sets RememberPassword to true; otherwise both are
        /// cleared. SelectedAuthenticationInfo must already be set.
        /// </summary>
        public string UserName {
            get => _username;
            set {
                _username = value;
                // Update password
                string password = UiConnectionInfo.TryFindPassword(UserName, SelectedAuthenticationInfo.Type);
                if (string.IsNullOrEmpty(password)) {
                    Password = null;
                    RememberPassword = false;
                } else {
                    Password = SecureStringUtil.EncryptString(password);
                    RememberPassword = true;
                }

                // The domain is derived again from the new name and the current type.
                Domain = ServerLoginModelHelper.GetDomainNameInfo(UserName, SelectedAuthenticationInfo.Type);
                FirePropertyChanged();
            }
        }

        public bool UserNameEnabled {
            get => _usernameEnabled;
            set {
                _usernameEnabled = value;
                FirePropertyChanged();
            }
        }

        public bool UserNameIsFocused {
            get => _userNameIsFocused;
            set {
                _userNameIsFocused = value;
                FirePropertyChanged();
            }
        }

        public SecureString Password {
            get => _password;
            set {
                _password = value;
                FirePropertyChanged();
            }
        }

        public bool PasswordEnabled {
            get => _passwordEnabled;
            set {
                _passwordEnabled = value;
                FirePropertyChanged();
            }
        }

        public bool PasswordIsFocused {
            get => _passwordIsFocused;
            set {
                _passwordIsFocused = value;
                FirePropertyChanged();
            }
        }

        public string Domain {
            get => _domain;
            set {
                _domain = value;
                FirePropertyChanged();
            }
        }

        public Visibility DomainVisibility {
            get => _domainVisibility;
            set {
                _domainVisibility = value;
                FirePropertyChanged();
            }
        }

        public PasswordChangeSupport ChangePasswordSupport {
            get => _changePasswordSupport;
            set {
                _changePasswordSupport = value;
                FirePropertyChanged();
            }
        }

        public bool ChangePasswordEnabled {
            get => _changePasswordEnabled;
            set {
                _changePasswordEnabled = value;
                FirePropertyChanged();
            }
        }

        /// <summary>
        /// For every type except WindowsDefault, auto-login is offered only while the password is
        /// remembered, and switching it off also clears AutoLogin. For WindowsDefault,
        /// AutoLoginEnabled is left as it is.
        /// </summary>
        public bool RememberPassword {
            get => _rememberPassword;
            set {
                _rememberPassword = value;
                if (SelectedAuthenticationInfo.Type != AuthenticationType.WindowsDefault) {
                    AutoLoginEnabled = RememberPassword;
                    if (!AutoLoginEnabled) {
                        AutoLogin = false;
                    }
                }

                FirePropertyChanged();
            }
        }

        public bool RememberPasswordEnabled {
            get => _rememberPasswordEnabled;
            set {
                _rememberPasswordEnabled = value;
                FirePropertyChanged();
            }
        }

        public Visibility RememberPasswordVisibility {
            get => _rememberPasswordVisibility;
            set {
                _rememberPasswordVisibility = value;
                FirePropertyChanged();
            }
        }

        public bool AutoLogin {
            get => _autoLogin;
            set {
                _autoLogin = value;
                FirePropertyChanged();
            }
        }

        public bool AutoLoginEnabled {
            get => _autoLoginEnabled;
            set {
                _autoLoginEnabled = value;
                FirePropertyChanged();
            }
        }

        public Visibility AutoLoginVisibility {
            get => _autoLoginVisibility;
            set {
                _autoLoginVisibility = value;
                FirePropertyChanged();
            }
        }

        public bool ConnectEnabled {
            get => _connectEnabled;
            set {
                _connectEnabled = value;
                FirePropertyChanged();
            }
        }

        public bool CancelEnabled {
            get => _cancelEnabled;
            set {
                _cancelEnabled = value;
                FirePropertyChanged();
            }
        }

        /// <summary>
        /// If preparation fails, it stops after SetError, which re-enables the controls. A new
        /// LoginWorker is started only after UiConnectionInfo has been filled without error.
        /// </summary>
        public void Connect() {
            try {
                DisableControls();
                UpdateProgress(0, string.Empty);
                CancelButtonText = resources.Strings.Cancel;

                string address = _selectedServerAddress.Trim();
                if (!address.Contains("://")) {
                    address = "http://" + address;
                }

                UiConnectionInfo.ServerTypeId = SelectedServerType.ServerTypeId;
                UiConnectionInfo.ServerAddress = new Uri(address);
                UiConnectionInfo.AuthenticationType = SelectedAuthenticationInfo.Type;
                UiConnectionInfo.UserName = UserName;
                UiConnectionInfo.Password = SecureStringUtil.DecryptSecureString(Password);
                UiConnectionInfo.PersistPassword = RememberPassword;
                UiConnectionInfo.AutoLogin = AutoLogin;
                UiConnectionInfo.LoginProviderId = SelectedAuthenticationInfo.LoginProviderId;

                // When EnsureDomain is set and Simple authentication is used with a bare name,
                // meaning no "\" and no "@", the name is combined with the machine's domain
                // through the helper.
                if (EnsureDomain &&
                    UiConnectionInfo.AuthenticationType == AuthenticationType.Simple &&
                    !UiConnectionInfo.UserName.Contains("\\") &&
                    !UiConnectionInfo.UserName.Contains("@")) {
                    string windowsDomain = ServerLoginModelHelper.TryGetDomainName();

                    string username = ServerLoginModelHelper.BuildUserNameInput(windowsDomain, UiConnectionInfo.UserName);

                    UiConnectionInfo.UserName = username;
                }
            } catch (UriFormatException) {
                SetError(resources.Strings.URIError);
                SelectedServerAddressIsFocused = true;
                return;
            } catch (UIConnectionInfoException ex) {
                SetError(ex.Message);
                return;
            }
            catch (NullReferenceException ex) {
                string errorMessage;
                if (UserName == null) {
                    errorMessage = resources.Strings.UserNameError;
                } else {
                    errorMessage = ex.Message;
                }
                SetError(errorMessage);
                return;
            }

            // Set before the worker exists so that Cancel routes to the worker instead of closing
            // the dialog.
            _isConnecting = true;
            var capturedCurrentUiCulture = CultureInfo.CurrentUICulture;

            // A worker left over from an earlier attempt is disposed before a new one replaces it.
            if (_loginWorker != null) {
                _loginWorker.Dispose();
            }

            // The UI culture is captured on the calling thread and passed to the worker along with
            // a snapshot wrapper of UiConnectionInfo.
            _loginWorker = new LoginWorker<IOnlineConnectionInfo>(UiConnectionInfo.AsyncLoginCallback, new OnlineConnectionInfo(UiConnectionInfo), capturedCurrentUiCulture);
            _loginWorker.Connect += ConnectCompleted_LoginWorker;
            _loginWorker.Cancel += CancelCompleted_LoginWorker;
            _loginWorker.Error += ErrorOccurred_LoginWorker;
            _loginWorker.OpenConnection();
        }

        /// <summary>
        /// While connecting, it asks the worker to cancel, shows the cancelling text with no
        /// progress value, and disables Cancel until CancelCompleted_LoginWorker enables it again.
        /// Otherwise it raises CloseRequested.
        /// </summary>
        public void Cancel() {
            if (_isConnecting) {
                _loginWorker.CancelConnection();
                UpdateProgress(null, resources.Strings.LoginCancelling, StatusMessageType.None, false);
                CancelEnabled = false;
            } else {
                FireClosedEvent();
            }
        }

        public void ChangePassword() {
            // Get server URL
            string schema = ChangePasswordSupport == PasswordChangeSupport.SupportedSecure ? Uri.UriSchemeHttps : Uri.UriSchemeHttp;

            if (schema == Uri.UriSchemeHttp && !UserConfirmsUnsecureConnection()) {
                return;
            }


            string url = string.Format(CultureInfo.InvariantCulture, ChangePasswordUrl, schema, SelectedServerAddress,
                    HttpUtility.UrlEncode(UserName), CultureInfo.CurrentUICulture.Name);

            var processStartInfo = new ProcessStartInfo {
                FileName = url,
                UseShellExecute = true,
                Verb = "open"
            };
            // UseShellExecute with the "open" verb hands the URL to the shell, which opens it in
            // the registered browser.
            Process.Start(processStartInfo);
        }

        /// <summary>
        /// Replaces the password with an empty SecureString rather than null.
        /// </summary>
        public virtual void ClearPassword() {
            Password = new SecureString();
        }

        /// <summary>
        /// With useHttps true, this is a fresh lookup after an address change: it removes the
        /// current External entries and waits one second first. With false, it is the HTTP fallback
        /// and skips both steps.
        /// </summary>
        private void UpdateExternalProviderInfo(bool useHttps) {
            if (useHttps) {
                RemoveExternalProviders();
            }

            // Read on the calling thread before the task starts, so later edits to the address do
            // not change this lookup.
            string serverAddress = SelectedServerAddress;

            var newCancellationTokenSource = new CancellationTokenSource();

            // Cancelling the previous source makes its task stop at the next token check, so only
            // the latest lookup publishes providers.
            lock (_updateExternalProviderInfoLock) {
                // If previous process exists, cancel it
                if (_updateExternalProviderInfoCancellationTokenSource != null) {
                    _updateExternalProviderInfoCancellationTokenSource.Cancel();
                    _updateExternalProviderInfoCancellationTokenSource.Dispose();
                }

                _updateExternalProviderInfoCancellationTokenSource = newCancellationTokenSource;
            }

            // Passing the token to Task.Run keeps the delegate from starting at all if the lookup
            // is superseded before it is scheduled.
            Task.Run(async () => {
                newCancellationTokenSource.Token.ThrowIfCancellationRequested();

                // First point of possible abortion
                if (useHttps) {
                    // Wait before starting so user has a chance to enter more characters
                    await Task.Delay(DefaultTaskDelayTimeSpan, newCancellationTokenSource.Token);
                }

                newCancellationTokenSource.Token.ThrowIfCancellationRequested();

                try {
                    ExternalProviderModel[] externalProviders = await GetExternalProviderInfoAsync(serverAddress, useHttps, newCancellationTokenSource.Token);

                    // A null provider array counts as a failure and leads to the HTTP attempt when
                    // this was the HTTPS one.
                    if (externalProviders == null) {
                        CheckUpdateExternalProviderInfoHttp(useHttps, newCancellationTokenSource);
                        return;
                    }

                    // The token is checked again under the same lock used for the swap, so a
                    // lookup superseded during the request does not add its providers. The
                    // handler runs outside the lock because it waits on the UI thread, where it
                    // checks the token once more before each add.
                    lock (_updateExternalProviderInfoLock) {
                        newCancellationTokenSource.Token.ThrowIfCancellationRequested();
                    }

                    OnGetExternalProviderInfoSuccess(externalProviders, newCancellationTokenSource.Token);
                } catch (OperationCanceledException) {
                    // Do nothing, expected when cancel pressed
                } catch (Exception) {
                    // Any other failure, including one raised while adding providers, falls back
                    // to HTTP once.
                    CheckUpdateExternalProviderInfoHttp(useHttps, newCancellationTokenSource);
                }
            }, newCancellationTokenSource.Token);
        }

        /// <summary>
        /// Recursion stops after one level, because the fallback passes false. It is also skipped
        /// if a newer lookup has already cancelled this one.
        /// </summary>
        private void CheckUpdateExternalProviderInfoHttp(bool useHttps, CancellationTokenSource cancellationTokenSource) {
            if (useHttps && !cancellationTokenSource.IsCancellationRequested) {

                // We might not have information about HTTPS
                UpdateExternalProviderInfo(false);
            }
        }

        /// <summary>
        /// Builds "{scheme}://{address}/idp" and asks a discovery client for it. The returned array
        /// can be null, and the caller handles that.
        /// </summary>
        private async Task<ExternalProviderModel[]> GetExternalProviderInfoAsync(string serverUrl, bool useHttps, CancellationToken cancellationToken) {
            // Determine schema
            string schema = useHttps ? Uri.UriSchemeHttps : Uri.UriSchemeHttp;
            serverUrl = string.Format(CultureInfo.InvariantCulture, ExternalProviderInfoBaseUrl, schema, serverUrl);


            IDiscoveryClientFactory factory = new DiscoveryClientFactory();
            IDiscoveryClient client = factory.Create(new System.Collections.Generic.List<Uri> { new Uri(serverUrl) }, null);

            ExternalProviderDiscoveryResponse response = await ((DiscoveryClient)client).GetExternalProviderAsync(cancellationToken).ConfigureAwait(false);

            return response.ExternalProviders;
        }

        private void OnGetExternalProviderInfoSuccess(ExternalProviderModel[] externalProviderInfos, CancellationToken cancellationToken) {
            // Each provider becomes a copy of the server type's External prototype. If the server
            // type has no External entry, First throws, and the caller treats that as a failed
            // lookup.
            AuthenticationInfo prototypeExternalAuthenticationType = SelectedServerType.AuthenticationTypes.First(a => a.Type == AuthenticationType.External);

            foreach (ExternalProviderModel externalProviderInfo in externalProviderInfos) {
                var newExternalAuthenticationType = new AuthenticationExternal(prototypeExternalAuthenticationType as AuthenticationExternal) {
                    Name = externalProviderInfo.DisplayName,
                    LoginProviderId = externalProviderInfo.LoginProviderId,
                    Enabled = true
                };

                // Send blocks until the UI thread has added the item, because the collection is
                // bound to the view. A newer lookup cancels this one on the UI thread, so the
                // check there keeps a superseded lookup from adding stale providers.
                _syncContext.Send(x => {
                    if (!cancellationToken.IsCancellationRequested) {
                        AuthenticationTypes.Add(newExternalAuthenticationType);
                    }
                }, null);
            }

            // On the first successful load the saved type is applied, which is needed when that
            // type is External, because its entry did not exist during Initialize.
            if (!_authenticationTypeInitialized) {
                SelectAuthenticationType(UiConnectionInfo.AuthenticationType);
                _authenticationTypeInitialized = true;
            }
        }

        private void RemoveExternalProviders() {

            // ToList takes a snapshot, so removing items does not change the sequence being
            // enumerated. Each removal is sent to the UI context.
            IEnumerable<AuthenticationInfo> externalAuthenticationTypes = AuthenticationTypes.ToList().Where(a => a.Type == AuthenticationType.External);
            foreach (AuthenticationInfo externalAuthType in externalAuthenticationTypes) {
                _syncContext.Send(x => AuthenticationTypes.Remove(externalAuthType), null);
            }

            // If an External entry was selected, the selection moves to the first list entry's
            // type. This is needed because the entry it pointed to has just been removed.
            if (_selectedAuthenticationInfo.Type == AuthenticationType.External) {
                SelectAuthenticationType(AuthenticationTypes[0].Type);
            }
        }

        /// <summary>
        /// A failure to save the connection info is swallowed, so ConnectCompleted is still raised.
        /// _isConnecting is cleared only after the handlers return.
        /// </summary>
        private void ConnectCompleted_LoginWorker(object sender, ConnectEventArgs e) {
            // Ignore failure
            try {
                if (UiConnectionInfo != null) {
                    UiConnectionInfo.SaveToFile();
                }
            } catch {
                // ignored
            }

            FireConnectCompleted(e);
            _isConnecting = false;
        }

        /// <summary>
        /// Puts the dialog back in its idle state: controls enabled, progress reset, and the button
        /// labelled Close again.
        /// </summary>
        private void CancelCompleted_LoginWorker(object sender, System.EventArgs e) {
            EnableControls();
            _isConnecting = false;
            UpdateProgress(0, string.Empty);
            CancelButtonText = resources.Strings.Close;
        }

        /// <summary>
        /// Only None and Warning keep their own status type. Error, Question and Information are
        /// all reported as Error, and with no dialog result the type stays Error. The password is
        /// cleared only when the dialog result asks for it.
        /// </summary>
        private void ErrorOccurred_LoginWorker(object sender, ConnectionErrorEventArgs e) {
            EnableControls();

            StatusMessageType statusMessageType = StatusMessageType.Error;
            if (e.DialogLoginResult != null) {
                switch (e.DialogLoginResult.MessageBoxIcon) {
                    case WpfMessageBoxImage.None:
                        statusMessageType = StatusMessageType.None;
                        break;
                    case WpfMessageBoxImage.Error:
                        statusMessageType = StatusMessageType.Error;
                        break;
                    case WpfMessageBoxImage.Warning:
                        statusMessageType = StatusMessageType.Warning;
                        break;
                    case WpfMessageBoxImage.Question:
                        statusMessageType = StatusMessageType.Error;
                        break;
                    case WpfMessageBoxImage.Information:
                        statusMessageType = StatusMessageType.Error;
                        break;
                }

                UpdateProgress(0, e.Exception.Message, statusMessageType, e.DialogLoginResult.ClearPassword);
            } else {
                UpdateProgress(0, e.Exception.Message, statusMessageType, false);
            }

            _isConnecting = false;
            CancelButtonText = resources.Strings.Close;
            // Moves focus to the first control that ValidateAndCollect reports as needing input.
            SetFocus();
        }

        /// <summary>
        /// CancelEnabled is left as it is, so the user can still cancel a running connection.
        /// </summary>
        private void DisableControls() {
            SelectedAuthenticationInfoEnabled = false;
            SelectedServerAddressEnabled = false;
            UserNameEnabled = false;
            PasswordEnabled = false;
            ChangePasswordEnabled = false;
            RememberPasswordEnabled = false;
            AutoLoginEnabled = false;
            ConnectEnabled = false;
        }

        /// <summary>
        /// Selecting the saved type again runs the SelectedAuthenticationInfo setter, which reloads
        /// the name and password from UiConnectionInfo. The type selector is enabled only when
        /// there is more than one choice.
        /// </summary>
        private void EnableControls() {
            SelectedServerAddressEnabled = true;
            ChangePasswordEnabled = true;
            SelectAuthenticationType(UiConnectionInfo.AuthenticationType);
            SelectedAuthenticationInfoEnabled = AuthenticationTypes.Count > 1;
            UserNameEnabled = SelectedAuthenticationInfo.SupportUserName;
            PasswordEnabled = SelectedAuthenticationInfo.SupportPassword;
            RememberPasswordEnabled = SelectedAuthenticationInfo.SupportPassword;
            AutoLoginEnabled = RememberPassword;
            ConnectEnabled = true;
            CancelEnabled = true;
        }

        /// <summary>
        /// Unknown becomes the server type's default. If no entry matches, the first entry is
        /// chosen, so the list must hold at least one enabled type.
        /// </summary>
        internal void SelectAuthenticationType(AuthenticationType authenticationType) {
            if (authenticationType == AuthenticationType.Unknown) {
                authenticationType = SelectedServerType.DefaultAuthenticationType;
            }

            AuthenticationInfo selectedAuthenticationInfo = AuthenticationTypes[0];
            foreach (var authenticationInfo in AuthenticationTypes) {
                if (authenticationInfo.Type.Equals(authenticationType)) {
                    selectedAuthenticationInfo = authenticationInfo;
                    break;
                }
            }

            SelectedAuthenticationInfo = selectedAuthenticationInfo;
        }

        /// <summary>
        /// The order matters. The type is selected first because the later setters read it. Setting
        /// the address starts both lookups. Password is assigned after UserName, so the stored
        /// value in UiConnectionInfo replaces any value from the name lookup.
        /// </summary>
        private void Initialize() {
            SelectAuthenticationType(UiConnectionInfo.AuthenticationType);
            _authenticationTypeInitialized = UiConnectionInfo.AuthenticationType != AuthenticationType.External;
            SelectedServerAddress = UiConnectionInfo.ServerAddress == null ? "" : UiConnectionInfo.ServerAddress.ToString();
            UserName = UiConnectionInfo.UserName;
            Password = SecureStringUtil.EncryptString(UiConnectionInfo.Password);
            PasswordEnabled = SelectedAuthenticationInfo.SupportPassword;
            if (UiConnectionInfo.ShowRememberPassword) {
                RememberPassword = UiConnectionInfo.PersistPassword;
                RememberPasswordEnabled = SelectedAuthenticationInfo.SupportPassword;
            } else {
                RememberPassword = false;
                RememberPasswordEnabled = false;
                RememberPasswordVisibility = Visibility.Collapsed;
            }

            if (UiConnectionInfo.ShowAutoLogin) {
                // Auto-login is switched on only when no control needs input, the saved settings
                // request it, and it has not been disabled.
                if (ControlToFocus == DialogLoginControls.None && UiConnectionInfo.AutoLogin &&
                    !UiConnectionInfo.DisableAutoLogin) {
                    AutoLogin = true;
                } else {
                    AutoLogin = false;
                }
            } else {
                AutoLogin = false;
                AutoLoginEnabled = false;
                AutoLoginVisibility = Visibility.Collapsed;
            }

            Domain = ServerLoginModelHelper.GetDomainNameInfo(UserName, SelectedAuthenticationInfo.Type);
            SetFocus();

            // While auto-login is pending, the Connect button is disabled.
            if (AutoLogin) {
                ConnectEnabled = false;
            }
        }

        /// <summary>
        /// None, and any other value, leaves the focus unchanged.
        /// </summary>
        private void SetFocus() {
            switch (ControlToFocus) {
                case DialogLoginControls.ServerAddress:
                    SelectedServerAddressIsFocused = true;
                    break;
                case DialogLoginControls.UserName:
                    UserNameIsFocused = true;
                    break;
                case DialogLoginControls.Password:
                    PasswordIsFocused = true;
                    break;
            }
        }

        /// <summary>
        /// CallerMemberName supplies the name of the calling property, so the setters pass no
        /// argument.
        /// </summary>
        private void FirePropertyChanged([CallerMemberName] string propertyName = "") {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        private void FireConnectCompleted(ConnectEventArgs e) {
            ConnectCompleted?.Invoke(this, e);
        }

        protected void FireClosedEvent() {
            CloseRequested?.Invoke(this, new System.EventArgs());
        }

        /// <summary>
        /// Shows the message as an error, enables input again, and restores the Close label.
        /// </summary>
        private void SetError(string errorMessage) {
            UpdateProgress(0, errorMessage, StatusMessageType.Error, false);
            EnableControls();
            CancelButtonText = resources.Strings.Close;
        }

        /// <summary>
        /// Hides the change-password link at once and cancels any earlier probe. After the debounce
        /// and the probe, it publishes the result under the lock only if this probe is still the
        /// latest, so a slower old probe cannot overwrite a newer one.
        /// </summary>
        private void UpdateChangePasswordSupport() {
            string serverAddress = SelectedServerAddress;

            var newCancellationTokenSource = new CancellationTokenSource();

            lock (_updateChangePasswordSupportLock) {
                // Make sure password change icon is hidden
                ChangePasswordSupport = PasswordChangeSupport.NotSupported;

                // If previous process exists, cancel it
                if (_updateChangePasswordSupportCancellationTokenSource != null) {
                    _updateChangePasswordSupportCancellationTokenSource.Cancel();
                    _updateChangePasswordSupportCancellationTokenSource.Dispose();
                }

                _updateChangePasswordSupportCancellationTokenSource = newCancellationTokenSource;
            }

            Task.Run(async () => {
                newCancellationTokenSource.Token.ThrowIfCancellationRequested();

                // Wait before starting so user has a chance to enter more characters
                await Task.Delay(DefaultTaskDelayTimeSpan, newCancellationTokenSource.Token);

                newCancellationTokenSource.Token.ThrowIfCancellationRequested();

                PasswordChangeSupport changePasswordSupport = await GetPasswordChangeSupportAsync(serverAddress, newCancellationTokenSource.Token);

                newCancellationTokenSource.Token.ThrowIfCancellationRequested();

                lock (_updateChangePasswordSupportLock) {
                    newCancellationTokenSource.Token.ThrowIfCancellationRequested();
                    // Update visibility of "change password" icon
                    ChangePasswordSupport = changePasswordSupport;
                }
            }, newCancellationTokenSource.Token);
        }

        /// <summary>
        /// Gets password change support asynchronously.
        /// </summary>
        /// <param name="serverAddress">Server address (web API gateway).</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Asynchronous task with cancellation support.</returns>
        private static async Task<PasswordChangeSupport> GetPasswordChangeSupportAsync(string serverAddress, CancellationToken cancellationToken) {
            // Change password support
            PasswordChangeSupport support = PasswordChangeSupport.SupportedSecure;
            // It starts as SupportedSecure and is downgraded to SupportedInsecure on the HTTP
            // fallback, or to NotSupported for an old version. Any exception, including
            // cancellation, a non-success status or bad JSON, also gives NotSupported.
            try {
                cancellationToken.ThrowIfCancellationRequested();

                // Download server version
                string result;
                using (var client = new HttpClient()) {
                    string url = string.Format(CultureInfo.InvariantCulture, ChangePasswordServerVersionUrl, Uri.UriSchemeHttps, serverAddress);
                    HttpResponseMessage response;
                    try {
                        response = await client.GetAsync(url, cancellationToken);
                    } catch (HttpRequestException exception) {
                        // The operators group as (trust failure) OR (non-default port). So
                        // "srv:8081" retries over HTTP after any request error, while plain "srv"
                        // on port 443 retries only on a TLS trust failure and otherwise rethrows.
                        if (exception.InnerException is WebException webException && webException.Status == WebExceptionStatus.TrustFailure || !new UriBuilder(url).Uri.IsDefaultPort) {
                            support = PasswordChangeSupport.SupportedInsecure;
                            url = string.Format(CultureInfo.InvariantCulture, ChangePasswordServerVersionUrl, Uri.UriSchemeHttp, serverAddress);
                            response = await client.GetAsync(url, cancellationToken);
                        } else {
                            throw;
                        }
                    }

                    // Throw exception if not successful
                    response.EnsureSuccessStatusCode();

                    cancellationToken.ThrowIfCancellationRequested();

                    string stringData = await response.Content.ReadAsStringAsync();
                    result = stringData;
                }

                cancellationToken.ThrowIfCancellationRequested();

                // Deserialize to class
                ServerVersionData serverVersionData;
                // The text is re-encoded as UTF-16 bytes for the stream that
                // DataContractJsonSerializer reads.
                using (var stream = new MemoryStream(Encoding.Unicode.GetBytes(result))) {
                    var serializer = new DataContractJsonSerializer(typeof(ServerVersionData));
                    serverVersionData = (ServerVersionData)serializer.ReadObject(stream);
                }
                cancellationToken.ThrowIfCancellationRequested();

                // Version.Parse throws on a missing or malformed value, which ends in
                // NotSupported. For example, "20.3.1" is below 21.1 and is hidden.
                Version version = Version.Parse(serverVersionData.ServerVersion);
                // Not supported if the server version is older
                if (version < ChangePasswordMinSupportedServerVersion) {
                    support = PasswordChangeSupport.NotSupported;
                }
            } catch (Exception) {
                // Just make it invisible
                support = PasswordChangeSupport.NotSupported;
            }

            return support;
        }

        /// <summary>
        /// Shows the confirmation dialog on the UI dispatcher. A dialog closed without a choice
        /// returns null, which counts as refusal.
        /// </summary>
        private bool UserConfirmsUnsecureConnection() {
            bool? allowUnsecure = false;

            DispatcherExtension.InvokeOrCall(Application.Current.Dispatcher, () => {
                Window owner = ResolveParentWindow();
                var window = new LoginUserActionRequiredWindow(LoginUserActionRequiredDialogType.ContinueToServer, _mergedThemeAndPlatformBrushesDictionary) {
                    Owner = owner,
                    WindowStartupLocation = WindowStartupLocation.CenterOwner
                };

                allowUnsecure = window.ShowDialog();
            });

            return allowUnsecure.GetValueOrDefault();
        }

        /// <summary>
        /// Returns the first window in Application.Current.Windows that is not MainWindow, or
        /// MainWindow when it is the only one open.
        /// </summary>
        private static Window ResolveParentWindow() {
            Window owner = Application.Current.MainWindow;
            foreach (Window window in Application.Current.Windows) {
                if (owner != window) {
                    owner = window;
                    break;
                }
            }

            return owner;
        }

        /// <summary>
        /// Calls Dispose(true) and suppresses the finalizer, since everything has already been
        /// released.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only the disposing path releases anything. References are set to null after disposal, so
        /// a second call does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            if (disposing) {
                if (_loginWorker != null) {
                    _loginWorker.Dispose();
                    _loginWorker = null;
                }

                if (_updateChangePasswordSupportCancellationTokenSource != null) {
                    _updateChangePasswordSupportCancellationTokenSource.Dispose();
                    _updateChangePasswordSupportCancellationTokenSource = null;
                }

                if (_updateExternalProviderInfoCancellationTokenSource != null) {
                    _updateExternalProviderInfoCancellationTokenSource.Dispose();
                    _updateExternalProviderInfoCancellationTokenSource = null;
                }
            }
        }

        #region ISubViewModel Members

        public event EventHandler<StatusEventArgs> StatusChanged;

        public bool ProgressbarVisible => true;

        /// <summary>
        /// Public overload for plain status text: it uses no message type and never asks the view
        /// to clear the password.
        /// </summary>
        public void UpdateProgress(double progress, string text) {
            UpdateProgress(progress, text, StatusMessageType.None, false);
        }

        /// <summary>
        /// Progress is nullable so Cancel can send null while the cancel is pending. Each update
        /// reaches listeners as a LoginStatusEventArgs.
        /// </summary>
        private void UpdateProgress(double? progress, string text, StatusMessageType messageType, bool clearPassword) {
            StatusChanged?.Invoke(this,
                new LoginStatusEventArgs {
                    Progress = progress,
                    Message = text,
                    StatusMessageType = messageType,
                    ClearPassword = clearPassword
                });
        }
        #endregion
    }
}
