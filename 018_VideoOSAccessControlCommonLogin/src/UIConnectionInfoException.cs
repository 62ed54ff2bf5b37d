using System;
using System.Diagnostics.CodeAnalysis;

namespace VideoOS.AccessControl.Common.Login
{
    /// <summary>
    /// Login exception.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1032:ImplementStandardExceptionConstructors",
    Justification = "DialogLoginResult holds context that cannot be serialized.")]
    [SuppressMessage("Microsoft.Design", "CA1058:TypesShouldNotExtendCertainBaseTypes",
    Justification = "Retained for compatibility.")]
    [SuppressMessage("Microsoft.Design", "CA1064:ExceptionsShouldBePublic", Justification = "Retained for compatibility.")]
    public class UIConnectionInfoException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UIConnectionInfoException"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        public UIConnectionInfoException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// Login result status.
    /// </summary>
    public enum LoginResults
    {
        /// <summary>
        /// Login was successful.
        /// </summary>
        Success,

        /// <summary>
        /// Login failed.
        /// </summary>
        Failure,

        /// <summary>
        /// Login was cancelled.
        /// </summary>
        Canceled
    }
}
