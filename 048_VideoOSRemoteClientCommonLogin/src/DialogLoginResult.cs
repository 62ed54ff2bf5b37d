using System;
using VideoOS.RemoteClient.Common.Definition;

namespace VideoOS.RemoteClient.Common.Login
{
    /// <summary>
    /// The result of a login
    /// </summary>
    public class DialogLoginResult
    {
        private readonly LoginResults _loginResult;

        /// <summary>
        /// Constructor for DialogLoginResult.
        /// </summary>
        /// <param name="loginResult"></param>
        public DialogLoginResult(LoginResults loginResult)
        {
            _loginResult = loginResult;
            Message = null;
            ShowDialog = false;
        }

        /// <summary>
        /// Constructor for DialogLoginResult.
        /// </summary>
        /// <param name="loginResult"></param>
        /// <param name="message"></param>
        public DialogLoginResult(LoginResults loginResult, string message)
        {
            // When only a message is given, the dialog is shown with an error icon.
            _loginResult = loginResult;
            Message = message;
            MessageBoxIcon = WpfMessageBoxImage.Error;
            ShowDialog = true;
        }

        /// <summary>
        /// Constructor for DialogLoginResult.
        /// </summary>
        /// <param name="loginResult"></param>
        /// <param name="message"></param>
        /// <param name="icon"></param>
        public DialogLoginResult(LoginResults loginResult, string message, WpfMessageBoxImage icon)
        {
            _loginResult = loginResult;
            MessageBoxIcon = icon;
            Message = message;
            ShowDialog = true;
        }

        /// <summary>
        /// Constructor for DialogLoginResult.
        /// </summary>
        /// <param name="loginResult"></param>
        /// <param name="message"></param>
        /// <param name="icon"></param>
        /// <param name="clearPassword"></param>
        public DialogLoginResult(LoginResults loginResult, string message, WpfMessageBoxImage icon, bool clearPassword)
        {
            // ClearPassword is true only when this constructor sets it; every other constructor
            // leaves it false.
            _loginResult = loginResult;
            MessageBoxIcon = icon;
            Message = message;
            ClearPassword = clearPassword;
            ShowDialog = true;
        }

        /// <summary>
        /// Gets the login result.
        /// </summary>
        /// <value>The login result.</value>
        public virtual LoginResults LoginResult
        {
            get { return _loginResult; }
        }

        /// <summary>
        /// Gets whether dialog should be shown.
        /// </summary>
        public bool ShowDialog { get; private set; }

        /// <summary>
        /// Gets the exception.
        /// </summary>
        /// <value>The exception.</value>
        public virtual Exception Exception
        {
            // A new exception is built on each read from Message, and it is never thrown here.
            get { return new LoginException(Message); }
        }

        /// <summary>
        /// Gets the message.
        /// </summary>
        /// <value>The message.</value>
        public string Message { get; private set; }

        /// <summary>
        /// Gets the message box icon.
        /// </summary>
        /// <value>The message box icon.</value>
        public WpfMessageBoxImage MessageBoxIcon { get; private set; }

        /// <summary>
        /// Gets whether password field should be cleared.
        /// </summary>
        public bool ClearPassword { get; private set; }
    }
}
