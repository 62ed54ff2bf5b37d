using System;

namespace VideoOS.RemoteClient.SharedComponent
{
    /// <summary>
    /// Exception thrown from the SharedComponent
    /// </summary>
    [Serializable]
    public class SharedComponentException : Exception
    {
        /// <summary>
        /// .Net Constructor
        /// </summary>
        /// <param name="message"></param>
        public SharedComponentException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// .Net Constructor
        /// </summary>
        /// <param name="message"></param>
        /// <param name="innerException"></param>
        public SharedComponentException(string message, Exception innerException)
         : base(message, innerException)
        {
        }
    }
}
