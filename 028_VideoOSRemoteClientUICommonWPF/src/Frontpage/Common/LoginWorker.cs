/*
 * Runs an asynchronous login callback on a thread-pool task and reports the outcome through the
 * Start, Connect, Cancel and Error events, each raised through the application's dispatcher. A
 * volatile flag is set when the task starts. An outcome event fires only while that flag is set
 * and a handler is attached, and raising it clears the flag. The result and any exception are
 * stored in fields before the outcome event, which reads them. Callers subscribe, call
 * OpenConnection, may call CancelConnection while it runs, and dispose the worker at the end.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using VideoOS.AccessControl.Common.Login;
using VideoOS.RemoteClient.UI.Common.WPF.Frontpage.EventArgs;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Threading;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.Common
{
    internal sealed class LoginWorker<T> : IDisposable where T : IConnectionInfo
    {
        private CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();
        private AsyncLoginCallback<T> _loginCallback;
        private T _connectionInfo;
        /// <summary>
        /// Read and written from both the worker task and the dispatcher thread. It is true from
        /// the start of ConnectThreadAsync until an outcome event is raised, and CancelConnection
        /// acts only while it is true.
        /// </summary>
        private volatile bool _isConnectingOrOpeningProject;
        private CultureInfo _uiCulture;

        private Exception _exception;
        private DialogLoginResult _dialogLoginResult;

        internal event EventHandler<System.EventArgs> Start;
        internal event EventHandler<ConnectEventArgs> Connect;
        internal event EventHandler<System.EventArgs> Cancel;
        internal event EventHandler<ConnectionErrorEventArgs> Error;

        internal LoginWorker(AsyncLoginCallback<T> loginCallback, T connectionInfo, CultureInfo uiCulture)
        {
            _loginCallback = loginCallback;
            _connectionInfo = connectionInfo;
            _uiCulture = uiCulture;
        }

        public CancellationToken CancellationToken => _cancellationTokenSource.Token;

        private void OnStart()
        {
            Start?.Invoke(this, System.EventArgs.Empty);
        }

        private void OnConnect()
        {
            if (_isConnectingOrOpeningProject && Connect != null)
            {
                _isConnectingOrOpeningProject = false;
                if (_dialogLoginResult != null && _dialogLoginResult.ShowDialog)
                {
                    Connect(this, new ConnectEventArgs(_dialogLoginResult, _dialogLoginResult.Message,
                        _dialogLoginResult.MessageBoxIcon));
                }
                else
                {
                    Connect(this, new ConnectEventArgs(_dialogLoginResult));
                }
            }
        }

        private void OnCancel()
        {
            if (_isConnectingOrOpeningProject && Cancel != null)
            {
                _isConnectingOrOpeningProject = false;

                // The flag is cleared on the calling thread before the event itself is handed to
                // the dispatcher.
                Application.Current.Dispatcher.InvokeOrCall(new System.Windows.Forms.MethodInvoker(RaiseCancelEvent));
            }
        }

        private void OnError()
        {
            if (_isConnectingOrOpeningProject && Error != null)
            {
                _isConnectingOrOpeningProject = false;

                Application.Current.Dispatcher.InvokeOrCall(new System.Windows.Forms.MethodInvoker(RaiseErrorEvent));
            }
        }

        private void RaiseCancelEvent()
        {
            Cancel(this, System.EventArgs.Empty);
        }

        private void RaiseErrorEvent()
        {
            Error(this, new ConnectionErrorEventArgs(_exception, _dialogLoginResult));
        }

        private async Task ConnectThreadAsync(CancellationToken cancellationToken)
        {
            try
            {
                // Gives the worker thread the caller's UI culture, so text produced during login
                // follows it.
                Thread.CurrentThread.CurrentUICulture = _uiCulture;
                _isConnectingOrOpeningProject = true;
                Application.Current.Dispatcher.InvokeOrCall(new System.Windows.Forms.MethodInvoker(OnStart));

                if (CancellationToken.IsCancellationRequested)
                {
                    OnCancel();
                    return;
                }

                // ConfigureAwait(false) lets the rest of this method run off the UI thread, which
                // is why each outcome below goes through the dispatcher.
                _dialogLoginResult = await _loginCallback(_connectionInfo, CancellationToken).ConfigureAwait(false);

                // A requested cancellation wins even when the callback has already returned, and a
                // Canceled result from the callback is treated the same way.
                if (CancellationToken.IsCancellationRequested ||
                    _dialogLoginResult.LoginResult == LoginResults.Canceled)
                {
                    OnCancel();
                    return;
                }

                if (_dialogLoginResult.LoginResult == LoginResults.Success)
                {
                    Application.Current.Dispatcher.InvokeOrCall(new System.Windows.Forms.MethodInvoker(OnConnect));
                }
                else
                {
                    // The result supplies the exception for a failed login; for example,
                    // OpenProjectResult maps its ResultType to exception types that the error
                    // handlers test for.
                    _exception = _dialogLoginResult.Exception;
                    Application.Current.Dispatcher.InvokeOrCall(new System.Windows.Forms.MethodInvoker(OnError));
                }
            }
            catch (OperationCanceledException)
            {
                OnCancel();
            }
            catch (ThreadAbortException)
            {
                OnCancel();
            }
            catch (Exception ex)
            {
                // Any other failure, including one thrown by the callback, is stored and reported
                // through Error.
                _exception = ex;
                OnError();
            }
        }

        internal void OpenConnection()
        {
            // fire and forget by design
            try
            {
                // The task is not awaited, so the outcome arrives only through the events, and
                // failures inside the task are handled by ConnectThreadAsync itself.
                Task.Run(async () => await ConnectThreadAsync(_cancellationTokenSource.Token).ConfigureAwait(false),
                    _cancellationTokenSource.Token);
            }
            catch (OperationCanceledException)
            {
                OnCancel();
            }
            catch (AggregateException a)
            {
                _exception = a.InnerException;
                OnError();
            }
            catch (Exception e)
            {
                _exception = e;
                OnError();
            }
        }

        /// <summary>
        /// Before the start or after an outcome this does nothing, and the token stays uncanceled.
        /// </summary>
        internal void CancelConnection()
        {
            if (_isConnectingOrOpeningProject)
            {
                _cancellationTokenSource.Cancel();
            }
        }

        internal bool IsCanceled
        {
            get { return _cancellationTokenSource.IsCancellationRequested; }
        }

        public void Dispose()
        {
            // Setting the source to null makes a second Dispose do nothing.
            if (_cancellationTokenSource != null)
            {
                _cancellationTokenSource.Dispose();
                _cancellationTokenSource = null;
            }
        }
    }
}
