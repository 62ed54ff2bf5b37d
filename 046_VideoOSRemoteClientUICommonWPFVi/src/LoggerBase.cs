using System.Diagnostics;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer
{
    /// <summary>
    /// Implementation of a logger interface for the VideoPlayerComponent.
    /// </summary>
    public abstract class LoggerBase
    {
        /// <summary>
        /// Logs a debug message.
        /// </summary>
        /// <param name="message">The message.</param>
        public virtual void LogDebug(string message)
        {
            // Each level writes to Trace with a marker prefix, so a subclass that overrides only
            // some levels still has its other messages reach the trace listeners instead of being
            // dropped.
            Trace.WriteLine("LogDebug() not implemented by logger implementation. Log message: " + message);
        }

        /// <summary>
        /// Logs an info message.
        /// </summary>
        /// <param name="message">The message.</param>
        public virtual void LogInfo(string message)
        {
            Trace.WriteLine("LogInfo() not implemented by logger implementation. Log message: " + message);
        }

        /// <summary>
        /// Logs a warning message.
        /// </summary>
        /// <param name="message">The message.</param>
        public virtual void LogWarning(string message)
        {
            Trace.WriteLine("LogWarning() not implemented by logger implementation. Log message: " + message);
        }

        /// <summary>
        /// Logs an error message.
        /// </summary>
        /// <param name="message">The message.</param>
        public virtual void LogError(string message)
        {
            // Errors also go only to Trace here; a host that needs errors surfaced elsewhere must
            // override this method.
            Trace.WriteLine("LogError() not implemented by logger implementation. Log message: " + message);
        }
    }
}
