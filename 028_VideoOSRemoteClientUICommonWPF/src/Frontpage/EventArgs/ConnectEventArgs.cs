/*
 * Carries a successful login's result to Connect handlers, optionally with a message and a message
 * box icon to show.
 */
using VideoOS.AccessControl.Common.Definition;
using VideoOS.AccessControl.Common.Login;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.EventArgs
{
    public sealed class ConnectEventArgs : System.EventArgs
    {
        private string _message;
        private WpfMessageBoxImage _icon;
        private DialogLoginResult _result;

        /// <summary>
        /// True only for a non-empty message. The one-argument constructor leaves the message null,
        /// so this reports false and the icon keeps its default value.
        /// </summary>
        public bool ShowMessage
        {
            get { return !string.IsNullOrEmpty(_message); }
        }

        public string Message
        {
            get { return _message; }
        }

        public WpfMessageBoxImage MessageBoxIcon
        {
            get { return _icon; }
        }

        public DialogLoginResult DialogLoginResult
        {
            get { return _result; }
        }

        internal ConnectEventArgs(DialogLoginResult dialogLoginResult)
        {
            _result = dialogLoginResult;
        }

        internal ConnectEventArgs(DialogLoginResult dialogLoginResult, string message, WpfMessageBoxImage icon)
        {
            _result = dialogLoginResult;
            _message = message;
            _icon = icon;
        }
    }
}
