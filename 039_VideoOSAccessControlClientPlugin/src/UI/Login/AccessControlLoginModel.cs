/*
 * Drives a login dialog that steps through every access control system configured on each server,
 * one system at a time. The constructor flattens the server-to-systems dictionary into a work
 * queue. GotoNextSystem takes the head of that queue into CurrentAccessControlSystem and decides
 * whether the credential fields are shown and enabled. ConnectAsync validates credentials (only
 * for personalized login) and fetches the system configuration with a limited retry. It then
 * records the results in the shared AccessControlLoginInfo, saves the login history and moves on.
 * One CancellationTokenSource field marks a connect in progress, and cancel, skip and the
 * connect's own finally block coordinate through it; Complete is raised when GotoNextSystem finds
 * the queue empty.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using VideoOS.AccessControl.ClientPlugin.DrarivelPlugins;
using VideoOS.AccessControl.ClientPlugin.Resources;
using VideoOS.AccessControl.Common.Login;
using VideoOS.EventServer.Communication;
using VideoOS.EventServer.Communication.AccessControl;
using VideoOS.EventServer.Communication.Configuration;
using VideoOS.EventServer.Shared;
using VideoOS.EventServer.Shared.Aggregation;
using VideoOS.Platform;
using VideoOS.Platform.AccessControl.Internal;
using VideoOS.Platform.AccessControl.Internal.Data;
using VideoOS.Platform.Admin;
using VideoOS.Platform.Util;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using VideoOS.Utilities.Security;

namespace VideoOS.AccessControl.ClientPlugin.UI.Login
{
    using AccessControlSystem = VideoOS.Platform.AccessControl.Internal.Data.AccessControlSystem;

    internal class AccessControlLoginModel : ViewModelBase
    {
        /// <summary>
        /// Floor for each server step, so a fast response still shows its progress step for about a
        /// second instead of flickering past.
        /// </summary>
        private const int LoginExperienceServerCallMinTimeMilliseconds = 1000;

        /// <summary>
        /// Starts with an empty delegate so Complete can be raised without a null check, even
        /// before any handler is attached.
        /// </summary>
        public event EventHandler Complete = delegate { };

        // UI bindable properties

        private AccessControlSystemModel _currentAccessControlSystem;
        /// <summary>
        /// Setting this raises the change notification that the login control uses to focus a field
        /// and start its fade-in animation.
        /// </summary>
        public AccessControlSystemModel CurrentAccessControlSystem
        {
            get => _currentAccessControlSystem;
            set => SetProperty(ref _currentAccessControlSystem, value);
        }

        private double _progress;
        /// <summary>
        /// Fraction from 0 to 1; ConnectAsync moves it through 0.2, 0.6 and 1.0, and every failure
        /// or cancel path resets it to 0.
        /// </summary>
        public double Progress
        {
            get => _progress;
            set => SetProperty(ref _progress, value);
        }

        // Commands

        public ICommand InitializeCommand { get; private set; }

        public ICommand ReadyForAutoLoginCommand { get; private set; }

        public ICommand ConnectCommand { get; private set; }

        public ICommand SkipCommand { get; private set; }

        public ICommand CancelCommand { get; private set; }

        private bool _uiEnabled = true;
        /// <summary>
        /// Cleared while ConnectAsync runs and when GotoNextSystem expects an automatic login;
        /// every early return in ConnectAsync sets it back to true.
        /// </summary>
        public bool UIEnabled
        {
            get => _uiEnabled;
            set => SetProperty(ref _uiEnabled, value);
        }

        private string _errorMessage = string.Empty;
        /// <summary>
        /// Holds a formatted failure text from ConnectAsync; cleared whenever a new system is
        /// loaded or a connect starts.
        /// </summary>
        public string ErrorMessage
        {
            get => _errorMessage;
            set => SetProperty(ref _errorMessage, value);
        }

        private string _progressMessage = string.Empty;
        public string ProgressMessage
        {
            get => _progressMessage;
            set => SetProperty(ref _progressMessage, value);
        }

        private bool _credentialsInputVisible = true;
        /// <summary>
        /// Hidden only for systems without personalized login, which connect with anonymous
        /// credentials.
        /// </summary>
        public bool CredentialsInputVisible
        {
            get => _credentialsInputVisible;
            set => SetProperty(ref _credentialsInputVisible, value);
        }

        // Code

        private CancellationTokenSource _currentConnectCancellationTokenSource;

        private readonly AccessControlLoginInfo _accessControlLoginInfo;
        private readonly AccessControlAggregator _accessControlAggregator;
        /// <summary>
        /// Work queue of (server, system) pairs still to log in to; GotoNextSystem consumes it from
        /// the front, so systems are handled in the order the dictionary enumerates them.
        /// </summary>
        private readonly List<Tuple<ServerId, VideoOS.Platform.AccessControl.Internal.Data.AccessControlSystem>> _accessControlSystemsToHandle = new List<Tuple<ServerId, VideoOS.Platform.AccessControl.Internal.Data.AccessControlSystem>>();
        private string _surveilanceUsername;
        /// <summary>
        /// When true, no system connects automatically and each AccessControlSystemModel leaves
        /// AutoLogin at false.
        /// </summary>
        private bool _preventAutoLogin;

        /// <summary>
        /// Expands every server's system list into the work queue before wiring the commands and
        /// loading the first system.
        /// </summary>
        public AccessControlLoginModel(AccessControlLoginInfo accessControlLoginInfo, string surveilanceUsername, bool preventAutoLogin)
        {
            _accessControlLoginInfo = accessControlLoginInfo;
            _surveilanceUsername = surveilanceUsername;
            _preventAutoLogin = preventAutoLogin;
            _accessControlAggregator = AccessControlServiceLocator.ResolveDependency<AccessControlAggregator>(true);

            foreach (KeyValuePair<ServerId, List<VideoOS.Platform.AccessControl.Internal.Data.AccessControlSystem>> serverAccessControlSystem in _accessControlLoginInfo.ServerConfiguredAccessControlSystemsDictionary)
            {
                foreach (VideoOS.Platform.AccessControl.Internal.Data.AccessControlSystem pluginInfo in serverAccessControlSystem.Value)
                {
                    _accessControlSystemsToHandle.Add(new Tuple<ServerId, VideoOS.Platform.AccessControl.Internal.Data.AccessControlSystem>(serverAccessControlSystem.Key, pluginInfo));
                }
            }

            InitializeCommand = new DelegateCommand(_ =>
            {
                Initialize();
            });

            ReadyForAutoLoginCommand = new DelegateCommand(async _ =>
            {
                await ReadyForAutoLoginAsync();
            });

            ConnectCommand = new DelegateCommand(async _ =>
            {
                await ConnectAsync();
            });

            SkipCommand = new DelegateCommand(async _ =>
            {
                await GotoNextSystem();
            });

            // Acts only while a connect is in progress and disables itself so a second press does
            // nothing; ConnectAsync notices the token at its next check and unwinds. It starts
            // disabled, and ConnectAsync enables it only for personalized-login systems.
            CancelCommand = new DelegateCommand(_ =>
            {
                if (_currentConnectCancellationTokenSource != null)
                {
                    ProgressMessage = Strings.LOGIN_DIALOG_PROGRESS_CANCELING;
                    ((DelegateCommand)CancelCommand).Enabled = false;
                    _currentConnectCancellationTokenSource.Cancel();
                }
            })
            { Enabled = false };

            // Not awaited, but with no connect in progress GotoNextSystem reaches no await, so the
            // first system (or Complete, if the queue is empty) is set before the constructor
            // returns.
            GotoNextSystem();
        }

        private void Initialize()
        {
            // The constructor has already loaded the first system; moving on again here would
            // skip it without a login.
            if (CurrentAccessControlSystem == null)
            {
                GotoNextSystem();
            }
        }

        /// <summary>
        /// Invoked by the view once a system's fade-in finishes. It connects without user action
        /// for anonymous systems, or when a remembered username and password exist and auto login
        /// is allowed. The condition mirrors the one GotoNextSystem uses to lock the UI, so the two
        /// have to change together or the fields can stay locked with no connect started.
        /// </summary>
        private async Task ReadyForAutoLoginAsync()
        {
            // Do auto login if
            if (!CurrentAccessControlSystem.AccessControlSystem.PersonalizedLoginEnabled ||
                (!_preventAutoLogin &&
                 !string.IsNullOrWhiteSpace(CurrentAccessControlSystem.Username) &&
                 CurrentAccessControlSystem.Password != null &&
                 CurrentAccessControlSystem.AutoLogin))
            {
                await ConnectAsync();
            }
        }

        /// <summary>
        /// Moves to the next queued system, or raises Complete when none remain. If a connect is
        /// still running, it is cancelled first and this method polls every 50 ms until
        /// ConnectAsync's finally clears the token source. Skip stays disabled during that wait so
        /// it cannot be pressed again.
        /// </summary>
        private async Task GotoNextSystem()
        {
            // If another ConnectAsync is in progress, cancel it
            if (_currentConnectCancellationTokenSource != null)
            {
                ((DelegateCommand)SkipCommand).Enabled = false;
                _currentConnectCancellationTokenSource.Cancel();

                while (_currentConnectCancellationTokenSource != null)
                {
                    await Task.Delay(50);
                }

                ((DelegateCommand)SkipCommand).Enabled = true;
            }

            // Log in to next Access Control System
            if (_accessControlSystemsToHandle.Any())
            {
                // The new model loads this system's login history, which may prefill the username,
                // password and auto-login flag used in the checks below.
                CurrentAccessControlSystem = new AccessControlSystemModel(_accessControlSystemsToHandle.First().Item1, _accessControlSystemsToHandle.First().Item2, _surveilanceUsername, _preventAutoLogin);
                _accessControlSystemsToHandle.RemoveAt(0);

                // Clears the progress display left over from the previous system.
                Progress = 0;
                ProgressMessage = string.Empty;
                ErrorMessage = string.Empty;

                if (CurrentAccessControlSystem.AccessControlSystem.PersonalizedLoginEnabled)
                {
                    CredentialsInputVisible = true;

                    // Do auto login if 
                    if (!_preventAutoLogin &&
                        !string.IsNullOrWhiteSpace(CurrentAccessControlSystem.Username) &&
                        CurrentAccessControlSystem.Password != null &&
                        CurrentAccessControlSystem.AutoLogin)
                    {
                        // Credentials are stored and auto login is allowed, so the fields stay
                        // locked while ReadyForAutoLoginAsync connects.
                        UIEnabled = false;
                    }
                    else
                    {
                        UIEnabled = true;
                    }
                }
                else
                {
                    // Input stays locked because ReadyForAutoLoginAsync will connect this system
                    // without waiting for the user.
                    UIEnabled = false;

                    CredentialsInputVisible = false;

                    // Always do auto login with anonymous credentials
                }
            }

            // Else we are complete
            else
            {
                Complete(this, new EventArgs());
            }
        }

        /// <summary>
        /// Logs in to CurrentAccessControlSystem in up to two server steps: credential validation,
        /// for personalized login only, and configuration retrieval. Every failure or cancel
        /// restores the UI, removes any heartbeat data it registered and returns without advancing.
        /// Only full success records results, saves the history and advances. The finally block
        /// clears the token source, which GotoNextSystem waits on.
        /// </summary>
        private async Task ConnectAsync()
        {
            // A non-null source tells CancelCommand and GotoNextSystem that a connect is in
            // progress.
            _currentConnectCancellationTokenSource = new CancellationTokenSource();

            ((DelegateCommand)CancelCommand).Enabled = CurrentAccessControlSystem.AccessControlSystem.PersonalizedLoginEnabled;

            try
            {
                // Start a call timer so that we can add time to the call so the login experience is not jumpy
                Stopwatch stopwatch = new Stopwatch();

                // Stays null for anonymous systems, which is why the later cleanup paths check it
                // before removing it.
                HeartbeatData userCredentialsHeartbeatData = null;

                // Validate credentials
                Progress = 0.2;
                ErrorMessage = string.Empty;
                ProgressMessage = CurrentAccessControlSystem.AccessControlSystem.PersonalizedLoginEnabled ? Strings.LOGIN_DIALOG_PROGRESS_VALIDATING_CREDENTIALS : string.Empty;
                UIEnabled = false;
                // Yields once so the bound progress and message updates can be shown before the
                // server work starts.
                await Task.Delay(1);

                // Only validate credentials if PersonalizedLoginEnabled is true, otherwise use anonymous credentials.
                if (CurrentAccessControlSystem.AccessControlSystem.PersonalizedLoginEnabled)
                {
                    // Create heartbeat data and add it to the system so we can get information about credentials validation errors
                    userCredentialsHeartbeatData = AccessControlHeartbeatDataFactory.CreateAccessControlHeartbeatData(CurrentAccessControlSystem.AccessControlSystem.Id, CurrentAccessControlSystem.Username, SecureStringUtil.DecryptSecureString(CurrentAccessControlSystem.Password));
                    // Every failure and cancel path below removes this entry again; a successful
                    // connect leaves it registered.
                    ClientSessionManager.AddHeartbeatData(CurrentAccessControlSystem.ServerId, userCredentialsHeartbeatData);

                    AccessControlUserCredential accessControlUserCredential = new AccessControlUserCredential
                    {
                        AccessControlSystemId = CurrentAccessControlSystem.AccessControlSystem.Id,
                        Username = CurrentAccessControlSystem.Username,
                        Password = SecureStringUtil.DecryptSecureString(CurrentAccessControlSystem.Password)
                    };

                    stopwatch.Reset();
                    stopwatch.Start();
                    // Asks only this system's server to validate the single credential; the answer
                    // is looked up by that server id below.
                    AggregationResult<ServerId, ValidateUserCredentialsResp> validateUserCredentialsAggregationResult = await _accessControlAggregator.AggregateValidateUserCredentialsAsync(new[] { CurrentAccessControlSystem.ServerId }, new ValidateUserCredentialsParams { AccessControlUserCredentials = new[] { accessControlUserCredential } });

                    // The call is not given the token, so a cancel is only noticed after it
                    // returns.
                    if (_currentConnectCancellationTokenSource.Token.IsCancellationRequested)
                    {
                        UIEnabled = true;
                        ProgressMessage = string.Empty;
                        ErrorMessage = string.Empty;
                        Progress = 0;
                        ClientSessionManager.RemoveHeartbeatData(CurrentAccessControlSystem.ServerId, userCredentialsHeartbeatData);
                        return;
                    }

                    stopwatch.Stop();
                    if (stopwatch.ElapsedMilliseconds < AccessControlLoginModel.LoginExperienceServerCallMinTimeMilliseconds)
                    {
                        try
                        {
                            // Example: validation returned after 300 ms, so this waits 700 ms
                            // more. A cancel ends the wait early, and the exception is swallowed
                            // so the check below handles it.
                            await Task.Delay(AccessControlLoginModel.LoginExperienceServerCallMinTimeMilliseconds - (int)stopwatch.ElapsedMilliseconds, _currentConnectCancellationTokenSource.Token);
                        }
                        catch (TaskCanceledException)
                        { }
                    }

                    // A cancel can also arrive during the padding wait, so it is checked again
                    // before the result is used.
                    if (_currentConnectCancellationTokenSource.Token.IsCancellationRequested)
                    {
                        UIEnabled = true;
                        ProgressMessage = string.Empty;
                        ErrorMessage = string.Empty;
                        Progress = 0;
                        ClientSessionManager.RemoveHeartbeatData(CurrentAccessControlSystem.ServerId, userCredentialsHeartbeatData);
                        return;
                    }

                    // Stays empty only when the server answered with exactly one result that is
                    // valid; any other outcome sets an error text.
                    string noCredentialsValidationResultErrorMessage = string.Empty;
                    if (validateUserCredentialsAggregationResult.HasResult(CurrentAccessControlSystem.ServerId))
                    {
                        ValidateUserCredentialsResp validateUserCredentialsResp = validateUserCredentialsAggregationResult.GetResult(CurrentAccessControlSystem.ServerId);
                        // Exactly one result is expected because exactly one credential was sent;
                        // null or any other count is treated as a communication error.
                        if (validateUserCredentialsResp.AccessControlUserCredentialValidationResults != null &&
                            validateUserCredentialsResp.AccessControlUserCredentialValidationResults.Count() == 1)
                        {
                            if ((bool)!validateUserCredentialsResp.AccessControlUserCredentialValidationResults[0].CredentialsValid)
                            {
                                int? credentialsInvalidErrorCode = validateUserCredentialsResp.AccessControlUserCredentialValidationResults[0].ErrorCode;
                                // We do not really care about the error code at the moment.
                                switch (credentialsInvalidErrorCode)
                                {
                                    // The switch has only a default branch, so every error code,
                                    // including null, maps to the invalid-credentials text.
                                    default:
                                        noCredentialsValidationResultErrorMessage = Strings.LOGIN_DIALOG_ERROR_VALIDATING_CREDENTIALS_INVALID_CREDENTIALS;
                                        break;
                                }
                            }
                        }
                        else
                        {
                            noCredentialsValidationResultErrorMessage = Strings.LOGIN_DIALOG_ERROR_COMMUNICATION_ERROR;
                        }
                    }
                    else
                    {
                        noCredentialsValidationResultErrorMessage = Strings.LOGIN_DIALOG_ERROR_COMMUNICATION_ERROR;
                    }

                    if (!string.IsNullOrWhiteSpace(noCredentialsValidationResultErrorMessage))
                    {
                        UIEnabled = true;
                        ProgressMessage = string.Empty;
                        // The specific reason is inserted into the general validation-failed
                        // format string, and the user stays on this system to correct the input.
                        ErrorMessage = string.Format(CultureInfo.CurrentCulture, Strings.LOGIN_DIALOG_ERROR_VALIDATING_CREDENTIALS, noCredentialsValidationResultErrorMessage);
                        Progress = 0;
                        ClientSessionManager.RemoveHeartbeatData(CurrentAccessControlSystem.ServerId, userCredentialsHeartbeatData);
                        return;
                    }
                }

                // Some times the personalized configuration fails to load on the management server after we have validated credentials.
                // One retry usually solves the problem.
                // For this reason we try one retry if PersonalizedConfigurationLoadErrorCommandFaultException is received.

                // Get configuration
                Progress = 0.6;
                ProgressMessage = Strings.LOGIN_DIALOG_PROGRESS_RETRIEVING_CONFIGURATION;
                await Task.Delay(1);

                // The timer spans all attempts, so the one-second floor below applies only when
                // the whole retry sequence was quick.
                stopwatch.Reset();
                stopwatch.Start();
                AggregationResult<ServerId, GetAccessControlSystemConfigurationResp> getAccessControlSystemConfigurationAggregationResult = null;
                // Counts attempts beyond the first. For example, with a configured retry count of
                // 2 there can be up to three calls, each retry preceded by a 2-second pause.
                int retryCount = 0;
                do
                {
                    getAccessControlSystemConfigurationAggregationResult = await _accessControlAggregator.AggregateGetAccessControlSystemConfigurationAsync(new[] { CurrentAccessControlSystem.ServerId }, new GetAccessControlSystemConfigurationParams { AccessControlSystemId = CurrentAccessControlSystem.AccessControlSystem.Id });

                    // Checked right after each call, so a cancel during a slow request stops
                    // before any retry or padding.
                    if (_currentConnectCancellationTokenSource.Token.IsCancellationRequested)
                    {
                        UIEnabled = true;
                        ProgressMessage = string.Empty;
                        ErrorMessage = string.Empty;
                        Progress = 0;
                        if (userCredentialsHeartbeatData != null)
                        {
                            ClientSessionManager.RemoveHeartbeatData(CurrentAccessControlSystem.ServerId, userCredentialsHeartbeatData);
                        }
                        return;
                    }

                    // Only this specific load-error fault is retried. Any other exception, a
                    // successful result or an exhausted retry count leaves the loop with whatever
                    // the last call returned.
                    if (getAccessControlSystemConfigurationAggregationResult.HasException(CurrentAccessControlSystem.ServerId) &&
                        getAccessControlSystemConfigurationAggregationResult.GetException(CurrentAccessControlSystem.ServerId) is VideoOS.EventServer.Shared.WebServiceCommandFaultException.AccessControl.PersonalizedConfigurationLoadErrorCommandFaultException &&
                        retryCount < AccessControlApplicationConfiguration.AccessControl_GetConfigurationLoadErrorRetryCount)
                    {
                        ++retryCount;

                        try
                        {
                            // A cancel interrupts the pause; the exception is swallowed and the
                            // loop condition then stops further retries.
                            await Task.Delay(2000, _currentConnectCancellationTokenSource.Token);
                        }
                        catch (TaskCanceledException)
                        { }
                    }
                    else
                    {
                        break;
                    }
                } while (!_currentConnectCancellationTokenSource.Token.IsCancellationRequested);

                // Catches a cancel that arrived during a retry pause, which ends the loop without
                // passing the in-loop check.
                if (_currentConnectCancellationTokenSource.Token.IsCancellationRequested)
                {
                    UIEnabled = true;
                    ProgressMessage = string.Empty;
                    ErrorMessage = string.Empty;
                    Progress = 0;
                    if (userCredentialsHeartbeatData != null)
                    {
                        ClientSessionManager.RemoveHeartbeatData(CurrentAccessControlSystem.ServerId, userCredentialsHeartbeatData);
                    }
                    return;
                }

                stopwatch.Stop();
                if (stopwatch.ElapsedMilliseconds < AccessControlLoginModel.LoginExperienceServerCallMinTimeMilliseconds)
                {
                    try
                    {
                        await Task.Delay(AccessControlLoginModel.LoginExperienceServerCallMinTimeMilliseconds - (int)stopwatch.ElapsedMilliseconds, _currentConnectCancellationTokenSource.Token);
                    }
                    catch (TaskCanceledException)
                    { }

                    // Only checked after the padding wait, since no other await lies between the
                    // earlier check and here.
                    if (_currentConnectCancellationTokenSource.Token.IsCancellationRequested)
                    {
                        UIEnabled = true;
                        ProgressMessage = string.Empty;
                        ErrorMessage = string.Empty;
                        Progress = 0;
                        if (userCredentialsHeartbeatData != null)
                        {
                            ClientSessionManager.RemoveHeartbeatData(CurrentAccessControlSystem.ServerId, userCredentialsHeartbeatData);
                        }
                        return;
                    }
                }

                // An exception left after the retries, or no answer from the server, ends in the
                // communication-error message.
                if (getAccessControlSystemConfigurationAggregationResult.HasResult(CurrentAccessControlSystem.ServerId))
                {
                    GetAccessControlSystemConfigurationResp getAccessControlSystemConfigurationResp = getAccessControlSystemConfigurationAggregationResult.GetResult(CurrentAccessControlSystem.ServerId);

                    // Records which user logged in to this system; anonymous systems get an empty
                    // name.
                    if (CurrentAccessControlSystem.AccessControlSystem.PersonalizedLoginEnabled)
                    {
                        _accessControlLoginInfo.PersonalizedLoginUsernameDictionary.Add(CurrentAccessControlSystem.AccessControlSystem.Id, CurrentAccessControlSystem.Username);
                    }
                    else
                    {
                        _accessControlLoginInfo.PersonalizedLoginUsernameDictionary.Add(CurrentAccessControlSystem.AccessControlSystem.Id, string.Empty);
                    }
                    // Keyed by the system object returned in the server response, not by the local
                    // CurrentAccessControlSystem instance.
                    _accessControlLoginInfo.SerializedAccessControlSystemConfigurationsDictionary.Add(getAccessControlSystemConfigurationResp.AccessControlSystem, getAccessControlSystemConfigurationResp.SerializedConfiguration);
                }
                else
                {
                    // The user stays on this system with the input enabled, so they can retry or
                    // skip.
                    UIEnabled = true;
                    ProgressMessage = string.Empty;
                    ErrorMessage = string.Format(CultureInfo.CurrentCulture, Strings.LOGIN_DIALOG_ERROR_RETRIEVING_CONFIGURATION, Strings.LOGIN_DIALOG_ERROR_COMMUNICATION_ERROR);
                    Progress = 0;
                    if (userCredentialsHeartbeatData != null)
                    {
                        ClientSessionManager.RemoveHeartbeatData(CurrentAccessControlSystem.ServerId, userCredentialsHeartbeatData);
                    }
                    return;
                }

                // Complete
                Progress = 1.0;
                // Yields so the full progress bar can be shown before moving on.
                await Task.Delay(1);

                // Persists username, password choice and auto login to this system's history file,
                // and only after a fully successful connect.
                CurrentAccessControlSystem.Save();

                // Not awaited on purpose. The token source is still set here, so GotoNextSystem
                // cancels it, disables Skip and polls. At its first delay it yields, this method's
                // finally clears the source, and the next system loads. Awaiting it would wait
                // forever on the source that only this method's finally clears.
                GotoNextSystem();
            }
            finally
            {
                // Clearing this ends GotoNextSystem's polling loop and tells CancelCommand that no
                // connect is running.
                _currentConnectCancellationTokenSource = null;
                ((DelegateCommand)CancelCommand).Enabled = false;
            }
        }

        /// <summary>
        /// Per-server holder; its icon dictionary is keyed first by Guid and then by string.
        /// </summary>
        public class AccessControlServerLoginInfo
        {
            public AccessControlServerLoginInfo(ServerId serverId)
            {
                ServerId = serverId;
                PluginIconsDictionary = new Dictionary<Guid, Dictionary<string, Icon>>();
            }

            public ServerId ServerId { get; private set; }
            public Dictionary<Guid, Dictionary<string, Icon>> PluginIconsDictionary { get; private set; }
            public Dictionary<Guid, List<PluginCategory>> PluginCategoriesDictionary { get; private set; }
        }

        /// <summary>
        /// Per-system login state bound by the dialog, backed by a UIConnectionInfo history file
        /// that supplies remembered usernames, passwords and the auto-login flag.
        /// </summary>
        public class AccessControlSystemModel : ViewModelBase
        {
            private string _name = string.Empty;
            private ServerId _serverId;
            private VideoOS.Platform.AccessControl.Internal.Data.AccessControlSystem _accessControlSystem;
            private UIConnectionInfo _uiConnectionInfo;
            private List<string> _usernames;
            private string _username;
            private SecureString _password;
            private bool _rememberPassword;
            private bool _autoLogin;

            public AccessControlSystemModel(ServerId serverId, VideoOS.Platform.AccessControl.Internal.Data.AccessControlSystem accessControlSystem, string surveilanceUsername, bool preventAutoLogin)
            {

                ServerId = serverId;
                AccessControlSystem = accessControlSystem;

                // History file name is based on Surveilance username and ACS ID
                string uiConnectionInfoHistoryFileName = "LoginHistory-" + MakeValidFileName(surveilanceUsername) + "-" + accessControlSystem.Id + ".xml";
                UIConnectionInfo = new UIConnectionInfo(null)
                {
                    UserName = string.Empty,
                    AuthenticationType = AuthenticationType.Token,
                    HistoryFile = Path.Combine(AccessControlManagerCore.Instance.AccessControlDataPath, uiConnectionInfoHistoryFileName)
                };

                Name = accessControlSystem.Name;

                Usernames = new List<string>();
                // History list of usernames - the first one in Usernames list will be displayed in the UI.
                IEnumerable<string> sortedUsernames = UIConnectionInfo.UserNameHistory.Keys.OrderBy(name => name);
                foreach (string username in sortedUsernames)
                {
                    Usernames.Add(username);
                }
                // Goes through the Username setter, which also fills Password and RememberPassword
                // from the history.
                Username = UIConnectionInfo.UserName;
                // Overrides the RememberPassword value the Username setter just derived, so the
                // persisted flag takes precedence.
                RememberPassword = UIConnectionInfo.PersistPassword;

                // With auto login prevented, AutoLogin keeps its default of false.
                if (!preventAutoLogin)
                {
                    AutoLogin = UIConnectionInfo.AutoLogin;
                }
            }

            public ServerId ServerId
            {
                get => _serverId;
                private set => SetProperty(ref _serverId, value);
            }

            public VideoOS.Platform.AccessControl.Internal.Data.AccessControlSystem AccessControlSystem
            {
                get => _accessControlSystem;
                private set => SetProperty(ref _accessControlSystem, value);
            }

            public UIConnectionInfo UIConnectionInfo
            {
                get => _uiConnectionInfo;
                private set => SetProperty(ref _uiConnectionInfo, value);
            }

            public string Name
            {
                get => _name;
                private set => SetProperty(ref _name, value);
            }

            public List<string> Usernames
            {
                get => _usernames;
                private set => SetProperty(ref _usernames, value);
            }

            public string Username
            {
                get => _username;
                // The password lookup runs before the name is stored, so Password and
                // RememberPassword are already updated when the Username change is announced; a
                // name with no stored password clears both.
                set
                {
                    // Automatically update password and remember password properties based on username input
                    string password = UIConnectionInfo.TryFindPassword(value, AuthenticationType.Token /* access control only currently supported login method */);
                    if (string.IsNullOrEmpty(password))
                    {
                        Password = null;
                        RememberPassword = false;
                    }
                    else
                    {
                        // The plain text from the history is wrapped in a SecureString for
                        // binding.
                        Password = SecureStringUtil.EncryptString(password);
                        RememberPassword = true;
                    }

                    SetProperty(ref _username, value);
                }
            }

            public SecureString Password
            {
                get => _password;
                set => SetProperty(ref _password, value);
            }

            public bool RememberPassword
            {
                get => _rememberPassword;
                set => SetProperty(ref _rememberPassword, value);
            }

            public bool AutoLogin
            {
                get => _autoLogin;
                set => SetProperty(ref _autoLogin, value);
            }

            /// <summary>
            /// Writes the current entries back into the history and saves the file; ConnectAsync
            /// calls this only after a connect succeeds.
            /// </summary>
            public void Save()
            {
                UIConnectionInfo.UserName = Username;
                UIConnectionInfo.Password = SecureStringUtil.DecryptSecureString(Password);
                UIConnectionInfo.PersistPassword = RememberPassword;
                UIConnectionInfo.AutoLogin = AutoLogin;
                UIConnectionInfo.SaveToFile();
            }

            /// <summary>
            /// Replaces each character that is not allowed in file names with an underscore, so the
            /// result has the same length as the input.
            /// </summary>
            private static string MakeValidFileName(string name)
            {
                StringBuilder stringBuilder = new StringBuilder();
                char[] invalidChars = Path.GetInvalidFileNameChars();

                foreach (char c in name)
                {
                    if (invalidChars.Contains(c))
                    {
                        stringBuilder.Append('_');
                    }
                    else
                    {
                        stringBuilder.Append(c);
                    }
                }

                return stringBuilder.ToString();
            }
        }
    }
}
