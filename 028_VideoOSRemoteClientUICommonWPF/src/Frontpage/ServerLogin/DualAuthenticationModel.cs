using System;
using System.ComponentModel;
using System.Globalization;
using System.Security;
using System.Windows.Controls;
using System.Windows.Input;
using VideoOS.AccessControl.Common.Login;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.Common;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.EventArgs;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using StatusEventArgs = VideoOS.RemoteClient.UI.Common.WPF.Frontpage.EventArgs.StatusEventArgs;
using StatusMessageType = VideoOS.RemoteClient.UI.Common.WPF.Frontpage.Common.StatusMessageType;
using WpfMessageBoxImage = VideoOS.AccessControl.Common.Definition.WpfMessageBoxImage;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ServerLogin
{
    /// <summary>
    /// ViewModel for the dual authentication login dialog.
    /// </summary>
    public class DualAuthenticationModel : ISubViewModel, INotifyPropertyChanged, IDisposable
    {
        #region Private Fields

        /// <summary>
        /// The encapsulation of the login process.
        /// </summary>
        private LoginWorker<IOnlineConnectionInfo> _loginWorker;

        /// <summary>
        /// Indicates if logging in is in progress.
        /// </summary>
        private bool _isConnecting;

        private string _requestingUser;
        private AuthenticationInfo _selectedAuthenticationInfo;
        private bool _authenticationTypesEnabled;
        private string _domain;
        private string _userName;
        private bool _userNameEnabled;
        private SecureString _password;
        private bool _passwordEnabled;
        private bool _connectEnabled;

        #endregion Private Fields

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Method to handle changes to our status.
        /// </summary>
        public event EventHandler<StatusEventArgs> StatusChanged;

        /// <summary>
        /// Cancel request.
        /// </summary>
        public event EventHandler CancelRequested;

        /// <summary>
        /// Method to handle connections.
        /// </summary>
        public event EventHandler<ConnectEventArgs> ConnectCompleted;

        /// <summary>
        /// Close request event.
        /// </summary>
        public event EventHandler CloseRequested;

        /// <summary>
        /// Request to complete.
        /// </summary>
        public event EventHandler Completed;

        /// <summary>
        /// Initializes a new instance of the DualAuthenticationModel class.
        /// </summary>
        public DualAuthenticationModel(UIConnectionInfo uiConnectionInfo, string requestingUser)
        {
            ConnectCommand = new DelegateCommand(delegate { Connect(); });
            CancelCommand = new DelegateCommand(delegate { Cancel(); });

            // The passed object is changed in place: the caller's connection info loses its user
            // name, password, auto login and saved password here, and keeps them only as set again
            // by Connect.
            UiConnectionInfo = uiConnectionInfo;
            // Only user name and password sign-in fits a second person confirming, so Basic is
            // forced whatever type the caller had set.
            UiConnectionInfo.AuthenticationType = AuthenticationType.Simple; // Note this forces Basic auth, as this is only relevant for Basic (u/p) auth and Current Windows Username
            UiConnectionInfo.AutoLogin = false;
            UiConnectionInfo.Password = string.Empty;
            UiConnectionInfo.PersistPassword = false;
            UiConnectionInfo.UserName = string.Empty;
            // Must run after the user name is emptied, because the SelectedAuthenticationInfo
            // setter rebuilds UserName and Domain from the current user name.
            SelectAuthenticationType(AuthenticationType.Simple);

            RequestingUser = requestingUser;

            // Fields start enabled; Connect turns them off and the worker's error handler turns
            // them back on.
            UpdateControls(true);
        }

        /// <summary>
        /// Finalizer.
        /// </summary>
        ~DualAuthenticationModel() => Dispose(false);

        #region Commands

        /// <summary>
        /// Gets or sets the connect command.
        /// </summary>
        /// <value>The connect command.</value>
        public ICommand ConnectCommand { get; set; }

        /// <summary>
        /// Gets or sets the cancel command.
        /// </summary>
        /// <value>The cancel command.</value>
        public ICommand CancelCommand { get; set; }

        #endregion Commands

        #region Properties

        /// <summary>
        /// Gets or sets the requesting user. This is the user that has requested permission
        /// to further authenticate to a trusted server.
        /// </summary>
        /// <value>The requesting user.</value>
        public string RequestingUser
        {
            get
            {
                return _requestingUser;
            }
            set
            {
                if (_requestingUser != value)
                {
                    _requestingUser = value;
                    FirePropertyChanged("RequestingUser");
                }
            }
        }

        /// <summary>
        /// Gets AuthenticationTypeCollection for viewing
        /// </summary>
        /// <value>The authentication types collection.</value>
        public System.Collections.ObjectModel.ReadOnlyCollection<AuthenticationInfo> AuthenticationTypes
        {
            get
            {
                // Only the first server type is consulted; an empty ServerTypeCollection throws
                // here.
                return UiConnectionInfo.ServerTypeCollection[0].AuthenticationTypes;
            }
        }

        /// <summary>
        /// Gets or sets the authenticationtype.
        /// </summary>
        /// <value>The authentication type.</value>
        public AuthenticationInfo SelectedAuthenticationInfo
        {
            get
            {
                return _selectedAuthenticationInfo;
            }
            set
            {
                _selectedAuthenticationInfo = value;
                // Domain is worked out from the user name under the new type before the user name
                // is rewritten below, and the UserName setter then works it out again if the name
                // changed.
                Domain = ServerLoginModelHelper.GetDomainNameInfo(UserName, SelectedAuthenticationInfo.Type);
                if (value.Type == AuthenticationType.Windows)
                {
                    // Switching to a Windows password, remove domain name if provided
                    UserName = ServerLoginModelHelper.RemoveDomainFromUserName(UserName);
                }
                else if (value.Type == AuthenticationType.Simple && !string.IsNullOrEmpty(UserName) && !UserName.Contains("\\"))
                {
                    // Prepends the domain only to a name without one, so switching to Basic again
                    // does not add another prefix and an empty name stays empty.
                    UserName = ServerLoginModelHelper.GetDomainNameFromUsrName(UserName) + "\\" + UserName;
                }
                // Raises "SelectedAuthenticationType", not the name of this property, so a binding
                // on SelectedAuthenticationInfo is not told of the change.
                FirePropertyChanged("SelectedAuthenticationType");
            }
        }

        /// <summary>
        /// Gets or sets the status of AuthenticationType ComboBox.
        /// </summary>
        /// <value><c>true</c> if authentication type combo box should be enabled; otherwise, <c>false</c>.</value>
        public bool AuthenticationTypesEnabled
        {
            get
            {
                return _authenticationTypesEnabled;
            }
            set
            {
                if (_authenticationTypesEnabled != value)
                {
                    _authenticationTypesEnabled = value;
                    FirePropertyChanged("AuthenticationTypesEnabled");
                }
            }
        }

        /// <summary>
        /// Gets or sets the domain name.
        /// </summary>
        /// <value>The domain name.</value>
        public string Domain
        {
            get
            {
                return _domain;
            }
            set
            {
                _domain = value;
                FirePropertyChanged("Domain");
            }
        }

        /// <summary>
        /// Gets or sets the username.
        /// </summary>
        /// <value>The username.</value>
        public string UserName
        {
            get
            {
                return _userName;
            }
            set
            {
                if (_userName != value)
                {
                    _userName = value;
                    // SelectedAuthenticationInfo must already be set; a user name typed before any
                    // selection throws a NullReferenceException here.
                    Domain = ServerLoginModelHelper.GetDomainNameInfo(UserName, SelectedAuthenticationInfo.Type);
                    FirePropertyChanged("UserName");
                }
            }
        }

        /// <summary>
        /// Gets or sets the password.
        /// </summary>
        /// <value>The password.</value>
        public SecureString Password
        {
            get
            {
                return _password;
            }
            set
            {
                // Compares by reference, so a different SecureString with the same text still
                // raises the change.
                if (!Equals(_password, value))
                {
                    _password = value;
                    FirePropertyChanged("Password");
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether input in the username field is enabled.
        /// </summary>
        /// <value><c>true</c> if input is enabled; otherwise, <c>false</c>.</value>
        public bool UserNameEnabled
        {
            get
            {
                return _userNameEnabled;
            }
            set
            {
                if (_userNameEnabled != value)
                {
                    _userNameEnabled = value;
                    FirePropertyChanged("UserNameEnabled");
                }
            }
        }

        /// <summary>
        /// Gets or sets  a value indicating whether the password input box should
        /// be enabled.
        /// </summary>
        /// <value><c>true</c> if password input box should be enabled; otherwise, <c>false</c>.</value>
        public bool PasswordEnabled
        {
            get
            {
                return _passwordEnabled;
            }
            set
            {
                if (_passwordEnabled != value)
                {
                    _passwordEnabled = value;
                    FirePropertyChanged("PasswordEnabled");
                }
            }
        }

        /// <summary>
        /// Gets or sets the connect enabled.
        /// </summary>
        /// <value><c>true</c> if connect button should be enabled; otherwise, <c>false</c>.</value>
        public bool ConnectEnabled
        {
            get
            {
                return _connectEnabled;
            }
            set
            {
                if (_connectEnabled != value)
                {
                    _connectEnabled = value;
                    FirePropertyChanged("ConnectEnabled");
                }
            }
        }

        #endregion Properties

        #region ISubViewModel

        /// <summary>
        /// Help TAG Id associated.
        /// </summary>
        public int HelpTagId
        {
            get
            {
                return 52;
            }
        }

        /// <summary>
        /// Whether we are canceling.
        /// </summary>
        public bool IsCanceling
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Whether auto login
        /// </summary>
        public bool AutoLogin
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Whether progressbar is visible.
        /// </summary>
        public bool ProgressbarVisible
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Gets CloseXButtonVisible
        /// </summary>
        public bool CloseXButtonVisible
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Gets PoweredByCalbeviaVisible
        /// </summary>
        public bool PoweredByCalbeviaVisible
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets a UserControl.
        /// </summary>
        public UserControl View
        {
            get
            {
                // Each read builds a new control, so callers should read View once and keep it.
                DualAuthenticationControl userControl = new DualAuthenticationControl();
                userControl.DataContext = this;
                return userControl;
            }
        }

        /// <summary>
        /// Get UI connection info.
        /// </summary>
        public UIConnectionInfo UiConnectionInfo { get; }

        #endregion ISubViewModel

        #region Public Methods

        /// <summary>
        /// Connects to server.
        /// </summary>
        public void Connect()
        {
            try
            {
                // Fields are enabled again if a caught exception returns early below; otherwise
                // the worker's error handler enables them again.
                UpdateControls(false);
                UpdateProgress(0, string.Empty);
                UiConnectionInfo.AuthenticationType = SelectedAuthenticationInfo.Type;
                UiConnectionInfo.UserName = UserName;
                // The password is held as plain text on the connection info from here on.
                UiConnectionInfo.Password = VideoOS.Utilities.Security.SecureStringUtil.DecryptSecureString(Password);
                UiConnectionInfo.LoginProviderId = SelectedAuthenticationInfo.LoginProviderId;
                if ((UiConnectionInfo.AuthenticationType == AuthenticationType.Simple) && !UiConnectionInfo.UserName.Contains(@"\") && !UiConnectionInfo.UserName.Contains(@"@"))
                {
                    // Authentication type is Basic, and username contains neither \ nor @, so attempt do prepend our machine's domain name
                    string domainName = ServerLoginModelHelper.TryGetDomainName();
                    string updatedUserName = ServerLoginModelHelper.BuildUserNameInput(domainName, UserName);
                    UiConnectionInfo.UserName = updatedUserName;
                }
            }
            catch (UriFormatException)
            {
                UpdateControls(true);
                return;
            }
            catch (UIConnectionInfoException ex)
            {
                UpdateControls(true);
                UpdateProgress(0, ex.Message, StatusMessageType.Error);
                return;
            }
            catch (NullReferenceException ex)
            {
                if (UserName == null)
                {
                    UpdateProgress(0, resources.Strings.UserNameError, StatusMessageType.Error);
                }
                else
                {
                    UpdateProgress(0, ex.Message, StatusMessageType.Error);
                }
                UpdateControls(true);
                return;
            }

            _isConnecting = true;

            var currentCulture = CultureInfo.CurrentUICulture;
            // An earlier worker is disposed first so a second Connect does not leave two workers
            // raising events.
            _loginWorker?.Dispose();
            _loginWorker = new LoginWorker<IOnlineConnectionInfo>(UiConnectionInfo.AsyncLoginCallback, new OnlineConnectionInfo(UiConnectionInfo), currentCulture);
            _loginWorker.Connect += ConnectCompleted_LoginWorker;
            _loginWorker.Error += ErrorOccurred_LoginWorker;
            // Results come back through ConnectCompleted_LoginWorker or ErrorOccurred_LoginWorker,
            // which clear _isConnecting.
            _loginWorker.OpenConnection();
        }

        /// <summary>
        /// Select previuosly remembered authentication type from saved configuration
        /// </summary>
        /// <param name="authenticationType"></param>
        internal void SelectAuthenticationType(AuthenticationType authenticationType)
        {
            // Unknown (the default) is turned into the server's own default type before the lookup.
            if (authenticationType == AuthenticationType.Unknown)
            {
                // Replace any current value with the server's default setting
                authenticationType = UiConnectionInfo.ServerTypeCollection[0].DefaultAuthenticationType;
            }

            // Falls back to the first offered type when the requested one is not in the list; an
            // empty list throws here.
            AuthenticationInfo selectedAuthenticationType = AuthenticationTypes[0];
            foreach (var type in AuthenticationTypes)
            {
                if (type.Type.Equals(authenticationType))
                {
                    selectedAuthenticationType = type;
                    break;
                }
            }

            SelectedAuthenticationInfo = selectedAuthenticationType;
        }

        /// <summary>
        /// Updates any progress/status indication with a log on the UI.
        /// </summary>
        /// <param name="progress">Indication of progress, between 0 and 1.
        /// Less than 0 make the progress bar indeterminate.</param>
        /// <param name="text">A string to be shown close to the progress bar.</param>
        public void UpdateProgress(double progress, string text)
        {
            UpdateProgress(progress, text, StatusMessageType.None);
        }

        /// <summary>
        /// Creates a new SecureString for Password.
        /// </summary>
        public virtual void ClearPassword()
        {
            // Replaces rather than clears the old instance, so the new reference always raises a
            // Password change.
            Password = new SecureString();
        }

        #endregion Public Methods

        #region Connecting to server

        /// <summary>
        /// Attempt cancel an ongoing connection
        /// </summary>
        private void Cancel()
        {
            // The worker is only told to cancel while a login is running; the cancel event is
            // raised either way.
            if (_isConnecting)
            {
                _loginWorker.CancelConnection();
                // A null progress is passed on as no progress value in the status event.
                UpdateProgress(null, resources.Strings.LoginCancelling, StatusMessageType.None);
            }

            FireCancelEvent();
        }

        /// <summary>
        /// Raises the PropertyChanged event for the specified property.
        /// </summary>
        /// <param name="propertyName">The name of the changed property.</param>
        private void FirePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Raises the ConnectCompleted event with the specified argument.
        /// </summary>
        /// <param name="e">A ConnectEventArgs that contains the event data.</param>
        private void FireConnectCompleted(ConnectEventArgs e)
        {
            ConnectCompleted?.Invoke(this, e);
        }

        /// <summary>
        /// Raises the CancelRequested event.
        /// </summary>
        private void FireCancelEvent()
        {
            CancelRequested?.Invoke(this, new System.EventArgs());
        }

        /// <summary>
        /// Updates any progress/status indication with a log on the UI.
        /// </summary>
        /// <param name="progress">Indication of progress, between 0 and 1.
        /// Less than 0 make the progress bar indeterminate.</param>
        /// <param name="text">A string to be shown close to the progress bar.</param>
        /// <param name="clearPassword">Whether the password should be cleared.</param>
        /// <param name="messageType">The status message type of the display message.</param>
        private void UpdateProgress(double? progress, string text, StatusMessageType messageType, bool clearPassword = false)
        {
            StatusChanged?.Invoke(this, new LoginStatusEventArgs()
            {
                Progress = progress,
                Message = text,
                StatusMessageType = messageType,
                ClearPassword = clearPassword
            });
        }

        /// <summary>
        /// Sets the user control's enabled state.
        /// </summary>
        /// <param name="enable">Whether to enable or disable user controls.</param>
        private void UpdateControls(bool enable)
        {
            AuthenticationTypesEnabled = enable;
            UserNameEnabled = enable;
            PasswordEnabled = enable;
            ConnectEnabled = enable;
        }

        /// <summary>
        /// Handles an error occurred in the login worker.
        /// </summary>
        /// <param name="sender">The LoginWorker.</param>
        /// <param name="e">A ErrorEventArgs that contains the event data.</param>
        private void ErrorOccurred_LoginWorker(object sender, ConnectionErrorEventArgs e)
        {
            // Fields are enabled again so the user can correct the input and retry.
            UpdateControls(true);
            var statMsg = Common.StatusMessageType.Error;
            switch (e.DialogLoginResult.MessageBoxIcon)
            {
                case WpfMessageBoxImage.None:
                    statMsg = Common.StatusMessageType.None;
                    break;
                case WpfMessageBoxImage.Error:
                    statMsg = Common.StatusMessageType.Error;
                    break;
                case WpfMessageBoxImage.Warning:
                    statMsg = Common.StatusMessageType.Warning;
                    break;
                // Information and Question icons are reported as errors; only None and Warning
                // keep their own status type.
                case WpfMessageBoxImage.Information:
                    statMsg = Common.StatusMessageType.Error;
                    break;
                case WpfMessageBoxImage.Question:
                    statMsg = Common.StatusMessageType.Error;
                    break;
            }

            // The worker's result decides whether the password field is cleared after the failure.
            UpdateProgress(0, e.Exception.Message, statMsg, e.DialogLoginResult.ClearPassword);
            _isConnecting = false;
        }

        /// <summary>
        /// Handles when informing a connection has completed.
        /// </summary>
        /// <param name="sender">The LoginWorker.</param>
        /// <param name="e">A CompleteEventArgs that contains the event data.</param>
        private void ConnectCompleted_LoginWorker(object sender, ConnectEventArgs e)
        {
            FireConnectCompleted(e);
            _isConnecting = false;
        }
        #endregion Connecting to server

        #region IDisposable

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or  resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposes of all unmanaged resources held.
        /// </summary>
        /// <param name="disposing">
        /// Set to <c>True</c> when all resources should be disposed, otherwise <c>false</c>.
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            // Called from the finalizer with false, where the worker is left alone since it may
            // already be finalized.
            if (!disposing)
                return;

            if (_loginWorker != null)
            {
                _loginWorker.Dispose();
                _loginWorker = null;
            }
        }
        #endregion IDisposable
    }
}
