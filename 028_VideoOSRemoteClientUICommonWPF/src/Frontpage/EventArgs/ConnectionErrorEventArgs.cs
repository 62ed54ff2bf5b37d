/*
 * Carries a failed login's exception and result to Error handlers. Either may be null, for example
 * when the login callback threw before returning a result.
 */
using VideoOS.AccessControl.Common.Login;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.EventArgs
{
    public sealed class ConnectionErrorEventArgs : System.EventArgs
    {
        private System.Exception _exception;

        public System.Exception Exception
        {
            get { return _exception; }
        }

        public DialogLoginResult DialogLoginResult { get; private set; }

        internal ConnectionErrorEventArgs(System.Exception ex, DialogLoginResult dialogResult)
        {
            _exception = ex;
            DialogLoginResult = dialogResult;
        }
    }
}
