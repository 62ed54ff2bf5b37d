/*
 * Hosts one MFE fragment inside a WebView2 control by loading the platform's shell app and
 * bridging it to the rest of the client. Init derives the shell address from the registration.
 * Once the browser core is ready, the control injects the catalogue, attaches the access token as
 * both a cookie and a header, and starts relaying messages through MfeManager. Shared state lives
 * in MfeManager's StateCache, while each control keeps its own record of what its page already
 * holds, guarded by _stateLock, and posts only the differences. Close detaches from MfeManager's
 * events, and the handlers for those events return early once _closed is set.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Web.WebView2.Core;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using VideoOS.MfeHost.Plugin.Core;
using VideoOS.MfeHost.Plugin.Core.MfeMessaging;
using VideoOS.Platform;

namespace VideoOS.MfeHost.Plugin.UI
{
    public partial class MfeWrapperControl : UserControl
    {
        public static readonly string WebView2DownloadLink = "https://go.microsoft.com/fwlink/p/?LinkId=2124703";

        /// <summary>
        /// Checked once per process, when the type is first used; every later control reuses that
        /// result.
        /// </summary>
        private static bool _webView2Available = ValidateWebView2();
        private readonly Guid _instanceId = Guid.NewGuid();

        private bool _closed;
        private MfeRegistration _mfeRegistration;
        private Fragment _mfeFragment;
        private string _runtimePlatformDomain;
        private string _oneShellPath;

        /// <summary>
        /// Reading the available browser version throws WebView2RuntimeNotFoundException when no
        /// runtime is installed. That case is logged as an error and returns false; other
        /// exceptions are not caught here.
        /// </summary>
        private static bool ValidateWebView2()
        {
            try
            {
                var version = CoreWebView2Environment.GetAvailableBrowserVersionString();
                EnvironmentManager.Instance.Log(false, "VideoOS.MfeHost.Plugin", $"WebView2 runtime detected. Version: {version}");
            }
            catch (WebView2RuntimeNotFoundException ex)
            {
                EnvironmentManager.Instance.Log(true, "VideoOS.MfeHost.Plugin", $"WebView2 runtime validation failed. Error: {ex.Message}");
                return false;
            }

            return true;
        }

        public MfeWrapperControl()
        {
            InitializeComponent();

            if (!_webView2Available)
            {
                _webView.Visibility = Visibility.Hidden;
                _missingWebView2Instructions.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Setting Source starts initializing the browser core, so the domain fields are filled in
        /// first, because the initialization handler, the request filter and the cookie code all
        /// depend on them.
        /// </summary>
        public void Init(MfeRegistration mfeRegistration, Fragment mfeFragment)
        {
            _mfeRegistration = mfeRegistration;
            _mfeFragment = mfeFragment;

            var uri = new Uri(mfeRegistration.Mfe.Path);
            // GetLeftPart(Authority) keeps the scheme, host and port and drops the path, query and
            // fragment, so registrations on the same server share one shell address ending in
            // /system-native-shell-app/.
            _runtimePlatformDomain = uri.GetLeftPart(UriPartial.Authority);
            _oneShellPath = _runtimePlatformDomain + "/system-native-shell-app/";

            _webView.Source = new Uri(_oneShellPath);
        }

        /// <summary>
        /// Sets _closed first, so that handlers already queued, such as a pending cookie update, do
        /// nothing. It then detaches from the three MfeManager events before disposing the browser.
        /// </summary>
        public void Close()
        {
            _closed = true;
            MfeManager.Instance.MfeMessageAvailable -= MfeManagerMfeMessageAvailable;
            MfeManager.Instance.StateCache.StateChanged -= StateCache_StateChanged;
            MfeManager.Instance.TokenManager.TokenChanged -= TokenManager_TokenChanged;
            _webView.Dispose();
        }

        /// <summary>
        /// CreationProperties only take effect if they are set before the browser core is created,
        /// so they are assigned when the WPF control is initialized. The cache folder sits under
        /// the client's application data path and is created on first use.
        /// </summary>
        private void WebView_OnInitialized(object sender, EventArgs e)
        {
            var webView2Path = Path.Combine(EnvironmentManager.Instance.EnvironmentOptions["ApplicationDataFilePath"], "MfeHostWebView2Cache");

            if (!Directory.Exists(webView2Path))
            {
                Directory.CreateDirectory(webView2Path);
            }

            _webView.CreationProperties = new Microsoft.Web.WebView2.Wpf.CoreWebView2CreationProperties
            {
                UserDataFolder = webView2Path,
                AdditionalBrowserArguments = "--disable-features=BlockInsecurePrivateNetworkRequests,PrivateNetworkAccessSendPreflights"
            };
        }

        /// <summary>
        /// Runs once the core created from Source is ready. On failure it shows the same
        /// instructions as for a missing runtime and never subscribes to any events.
        /// </summary>
        private async void WebView_OnCoreWebView2InitializationCompleted(object sender, CoreWebView2InitializationCompletedEventArgs e)
        {
            if (!e.IsSuccess)
            {
                EnvironmentManager.Instance.Log(true, "VideoOS.MfeHost.Plugin", $"WebView2 runtime initialization failed. Error: {e.InitializationException}");
                _webView.Visibility = Visibility.Hidden;
                _missingWebView2Instructions.Visibility = Visibility.Visible;
                return;
            }

            // Only requests to the shell's own server are routed to WebView_WebResourceRequested,
            // which adds the bearer token.
            _webView.CoreWebView2.AddWebResourceRequestedFilter(_runtimePlatformDomain + "/*", CoreWebView2WebResourceContext.All, CoreWebView2WebResourceRequestSourceKinds.All);
            _webView.CoreWebView2.WebResourceRequested += WebView_WebResourceRequested;

            // Subscribed only after a successful initialization, because these handlers use
            // _webView.CoreWebView2, which is null before then.
            MfeManager.Instance.MfeMessageAvailable += MfeManagerMfeMessageAvailable;
            MfeManager.Instance.TokenManager.TokenChanged += TokenManager_TokenChanged;

            var hostConfig = new HostConfig
            {
                Catalogue = MfeManager.Instance.MfeCatalogue.MfeRegistrations
            };
            // Uses camel-cased names, so RequiredShellAPI becomes requiredShellAPI and Catalogue
            // becomes catalogue in window.hostConfig.
            var hostConfigJson = JsonConvert.SerializeObject(hostConfig, new JsonSerializerSettings { ContractResolver = new CamelCasePropertyNamesContractResolver() });

            // The script runs on every document the browser creates, so a reload sees the
            // configuration again. ConfigureAwait(true) resumes on the UI thread, where the cookie
            // manager is then used.
            await _webView.CoreWebView2.AddScriptToExecuteOnDocumentCreatedAsync("window.hostConfig = " + hostConfigJson + ";").ConfigureAwait(true);
            AddOrUpdateAccessTokenCookie();
        }

        /// <summary>
        /// The cookie update is queued to this control's dispatcher instead of running on the
        /// raising thread. If Close runs before the queued work, the _closed check in
        /// AddOrUpdateAccessTokenCookie stops it.
        /// </summary>
        private void TokenManager_TokenChanged(object sender, EventArgs e)
        {
            if (_closed)
            {
                return;
            }

            Dispatcher.BeginInvoke(new Action(() =>
            {
                AddOrUpdateAccessTokenCookie();
            }));
        }

        /// <summary>
        /// Adds the header only for URIs beginning with the shell's domain, compared
        /// case-insensitively, and only when a token exists; otherwise the request goes out
        /// unchanged.
        /// </summary>
        private void WebView_WebResourceRequested(object sender, CoreWebView2WebResourceRequestedEventArgs e)
        {
            if (e.Request.Uri.StartsWith(_runtimePlatformDomain, StringComparison.InvariantCultureIgnoreCase))
            {
                var accessToken = MfeManager.Instance.TokenManager.Token;
                if (!string.IsNullOrEmpty(accessToken))
                {
                    e.Request.Headers.SetHeader("Authorization", "Bearer " + accessToken);
                }
            }
        }

        /// <summary>
        /// Dispatches messages from the shell by type. Init and state changes are handled here,
        /// ready triggers navigation, and anything else is broadcast through MfeManager to the
        /// other controls. Malformed JSON is logged and dropped.
        /// </summary>
        private void WebView_OnWebMessageReceived(object sender, CoreWebView2WebMessageReceivedEventArgs e)
        {
            Trace.WriteLine($"MfeWrapperControl ({_instanceId}). Message received from MFE. Message={e.WebMessageAsJson}");

            MfeMessage message;
            try
            {
                message = MfeMessage.Deserialize(e.WebMessageAsJson);
            }
            catch (Exception ex)
            {
                EnvironmentManager.Instance.Log(true, "VideoOS.MfeHost.Plugin", "Failed to deserialize message retrieved from the one shell. Exception: " + ex.Message + ". Message " + e.WebMessageAsJson);
                return;
            }

            if (message is ShellInitMfeMessage)
            {
                // Removing the handler before adding it keeps a single subscription when the shell
                // sends init more than once, for example after a reload. The record is cleared so
                // that the full cache is sent as a StateInit message, even for keys the page had
                // before.
                lock (_stateLock)
                {
                    MfeManager.Instance.StateCache.StateChanged -= StateCache_StateChanged;
                    MfeManager.Instance.StateCache.StateChanged += StateCache_StateChanged;

                    _currentStates.Clear();
                    var allStates = MfeManager.Instance.StateCache.GetAllStates();
                    HandleStateChanges(allStates, true, false);
                }
            }
            else if (message is ShellReadyMfeMessage)
            {
                // Sent only after the shell reports ready, and points the shell at this control's
                // fragment Url.
                MfeMessage navigateMessage = new ShellNavigateMfeMessage(new ShellNavigateMfeMessageData(_mfeFragment.Url));
                var navigateMessageJson = navigateMessage.GetMessageJson();
				Trace.WriteLine($"MfeWrapperControl ({_instanceId}). Navigating the one shell to the MFE fragment. Message={navigateMessageJson}");
                _webView.CoreWebView2.PostWebMessageAsJson(navigateMessageJson);
            }
            else if (message is StateChangedMfeMessage stateChangedMessage)
            {
                // The page's own changes are recorded first, with no message sent back to the
                // page, and then written to the shared cache. If that write raises StateChanged
                // for this control, the keys already match, so nothing echoes back. The lock is
                // reentrant on the same thread, so a synchronous callback does not deadlock.
                lock (_stateLock)
                {
                    var states = stateChangedMessage.Data.GetStates();
                    HandleStateChanges(states, false, false);
                    MfeManager.Instance.StateCache.SetStates(stateChangedMessage.Data.GetStates());
                }
            }
            else
            {
                // The control's id travels with the message, so this same control ignores it when
                // MfeManager raises it again.
                MfeManager.Instance.EmitMfeMessage(_instanceId, message);
            }
        }

        /// <summary>
        /// Pushes, as a StateChanged message, only the keys whose values differ from what this page
        /// already has.
        /// </summary>
        private void StateCache_StateChanged(object sender, StateChangedEventArgs e)
        {
            if (_closed)
            {
                return;
            }

            lock (_stateLock)
            {
                HandleStateChanges(e.States, false, true);
            }
        }

        private void MfeManagerMfeMessageAvailable(object sender, MfeMessageEventArgs e)
        {
            if (_closed)
            {
                return;
            }

            if (e.SourceId != _instanceId) // avoid sending messages back to the sender
            {
                var messageJson = e.Message.GetMessageJson();
                Trace.WriteLine($"MfeWrapperControl ({_instanceId}). Posting message to MFE. Message={messageJson}");
                _webView.CoreWebView2.PostWebMessageAsJson(messageJson);
            }
        }

        /// <summary>
        /// Compares incoming states with _currentStates, updates the record and collects what
        /// differs; callers hold _stateLock. An empty value counts as a removal only if the key was
        /// present; any other value counts when the key is new or its value changed. Example: with
        /// the record {a:"1"}, the input [a:"1", b:"2", c:""] gives changes [b] and the record {a,
        /// b}; a later input [a:""] gives [a] and removes it. A message is posted only if something
        /// changed and a flag is set, and the init flag takes precedence over the changed flag.
        /// </summary>
        private void HandleStateChanges(List<State> allStates, bool sendStateInitMessageToMfe, bool sendStateChangedMessageToMfe)
        {
            var changeStates = new List<State>();

            foreach (var state in allStates)
            {
                if (string.IsNullOrEmpty(state.Value))
                {
                    if (_currentStates.ContainsKey(state.Key))
                    {
                        changeStates.Add(state);
                        _currentStates.Remove(state.Key);
                    }
                }
                else if (!_currentStates.TryGetValue(state.Key, out var currentState) || currentState.Value != state.Value)
                {
                    changeStates.Add(state);
                    _currentStates[state.Key] = state;
                }
            }

            if (changeStates.Count > 0 && (sendStateInitMessageToMfe || sendStateChangedMessageToMfe))
            {
                var messageData = new StateData(changeStates);
                var message = !sendStateInitMessageToMfe
                    ? (MfeMessage)new StateChangedMfeMessage(messageData)
                    : new StateInitMfeMessage(messageData);
                var json = message.GetMessageJson();
				Trace.WriteLine($"MfeWrapperControl ({_instanceId}). Posting message to MFE. Message={json}");
                _webView.CoreWebView2.PostWebMessageAsJson(json);
            }
        }

        private void MissingWebView2Hyperlink_OnClick(object sender, RoutedEventArgs e)
        {
            // UseShellExecute lets the operating system open the link in the default browser
            // instead of treating it as an executable.
            Process.Start(new ProcessStartInfo
            {
                FileName = WebView2DownloadLink,
                UseShellExecute = true,
                Verb = "open"
            });
        }

        /// <summary>
        /// Stores the token as an HttpOnly, strict same-site cookie scoped to the shell's host and
        /// root path. It is marked secure only when the domain begins with https, matched
        /// case-sensitively, so an http shell still receives the cookie.
        /// </summary>
        private void AddOrUpdateAccessTokenCookie()
        {
            if (_closed)
            {
                return;
            }

            var uri = new Uri(_runtimePlatformDomain);
            var cookie = _webView.CoreWebView2.CookieManager.CreateCookie("access_token", MfeManager.Instance.TokenManager.Token, uri.Host, "/");
            cookie.IsSecure = _runtimePlatformDomain.StartsWith(Uri.UriSchemeHttps, StringComparison.InvariantCulture);
            cookie.SameSite = CoreWebView2CookieSameSiteKind.Strict;
            cookie.IsHttpOnly = true;
            _webView.CoreWebView2.CookieManager.AddOrUpdateCookie(cookie);
        }

        /// <summary>
        /// Wraps the registrations so that the injected object has a single catalogue property.
        /// </summary>
        private sealed class HostConfig
        {
            public List<MfeRegistration> Catalogue { get; set; }
        }

        /// <summary>
        /// A key-to-state record of what this control's page currently holds. Empty values are
        /// never stored, and the record is read and written only inside _stateLock.
        /// </summary>
        private Dictionary<string, State> _currentStates = new Dictionary<string, State>();
        private object _stateLock = new object();
    }
}
