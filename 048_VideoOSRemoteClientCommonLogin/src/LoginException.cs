using System;

namespace VideoOS.RemoteClient.Common.Login
{
    /// <summary>
    /// Thrown as an exception when login attempt to Management Server fails.
    /// </summary>
    public class LoginException : Exception
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public LoginException() { }

        /// <summary>
        /// Constructor with specified message in case of an exception.
        /// </summary>
        /// <param name="message">The message shown as information about an exception.</param>
        public LoginException(string message) : base(message) { }

        /// <summary>
        /// Constructor with specified message and inner exception in case of an exception.
        /// </summary>
        /// <param name="message">The message shown as information about an exception.</param>
        /// <param name="innerException">The inner exception.</param>
        public LoginException(string message, Exception innerException) : base(message, innerException) { }
    }
}
