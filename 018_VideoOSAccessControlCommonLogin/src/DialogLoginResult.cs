/*
 * Carries a login outcome and whether a message box should be shown, together with its text, its
 * icon and whether the password field should be cleared. The constructor chosen decides these
 * values. The result-only form shows no dialog. Every form that takes a message sets ShowDialog to
 * true.
 */
using System;

namespace VideoOS.AccessControl.Common.Login
{
    public class DialogLoginResult
    {
        private readonly LoginResults _loginResult;

        public DialogLoginResult(LoginResults loginResult)
        {
            _loginResult = loginResult;
            Message = null;
            ShowDialog = false;
        }

        public DialogLoginResult(LoginResults loginResult, string message)
        {
            _loginResult = loginResult;
            Message = message;
            // With a message but no icon given, the icon defaults to Error.
            MessageBoxIcon = VideoOS.AccessControl.Common.Definition.WpfMessageBoxImage.Error;
            ShowDialog = true;
        }

        public DialogLoginResult(LoginResults loginResult, string message, VideoOS.AccessControl.Common.Definition.WpfMessageBoxImage icon)
        {
            _loginResult = loginResult;
            Message = message;
            MessageBoxIcon = icon;
            ShowDialog = true;
        }

        public DialogLoginResult(LoginResults loginResult, string message, VideoOS.AccessControl.Common.Definition.WpfMessageBoxImage icon, bool clearPassword)
        {
            _loginResult = loginResult;
            Message = message;
            MessageBoxIcon = icon;
            // Only this overload sets ClearPassword; the other overloads leave it false.
            ClearPassword = clearPassword;
            ShowDialog = true;
        }

        public virtual LoginResults LoginResult => _loginResult;

        public bool ShowDialog { get; private set; }

        /// <summary>
        /// Builds a new LoginException from Message on every read. With the result-only constructor
        /// that message is null.
        /// </summary>
        public virtual Exception Exception => new LoginException(Message);

        public string Message { get; private set; }
        public VideoOS.AccessControl.Common.Definition.WpfMessageBoxImage MessageBoxIcon { get; private set; }

        public bool ClearPassword { get; private set; }
    }
}
