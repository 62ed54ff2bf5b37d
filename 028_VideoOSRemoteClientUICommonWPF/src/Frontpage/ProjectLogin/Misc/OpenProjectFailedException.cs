/*
 * Signals that opening a project failed, with a flag saying whether the failure is recoverable.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Frontpage.ProjectLogin.Misc
{
    public class OpenProjectFailedException : Exception
    {
        public bool IsRecoverable { get; }

        /// <summary>
        /// The parameterless form is recoverable; the constructors that take a message leave
        /// IsRecoverable at false.
        /// </summary>
        public OpenProjectFailedException() : this(true)
        {
        }

        public OpenProjectFailedException(bool isRecoverable)
        {
            IsRecoverable = isRecoverable;
        }

        public OpenProjectFailedException(string message) : base(message)
        {

        }

        public OpenProjectFailedException(string message, Exception innerException) : base(message, innerException)
        {

        }
    }
}
