/*
 * Exception for login failures, passing message and inner exception to Exception;
 * DialogLoginResult creates one from its message.
 */
using System;

namespace VideoOS.AccessControl.Common.Login
{
    public class LoginException : Exception
    {
        public LoginException()
        {
        }

        public LoginException(string message) : base(message)
        {
        }

        public LoginException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
