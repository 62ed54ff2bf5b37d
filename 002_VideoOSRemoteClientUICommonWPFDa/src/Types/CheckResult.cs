/*
 * Holds the outcome of a connectivity check: the produced value, a success flag and any caught
 * exception, all settable after construction.
 */
using System;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types
{
    /// <summary>
    /// Standard result from a connectivity check.
    /// </summary>
    /// <typeparam name="T">Result type</typeparam>
    public class CheckResult<T> : ICheckResult<T>
    {
        public T Result { get; set; }
        public bool Success { get; set; }
        public Exception Exception { get; set; }

        /// <summary>
        /// Defaults to a failure: default(T), Success false and no exception.
        /// </summary>
        public CheckResult() : this(default(T), false, null)
        {
        }

        public CheckResult(T result, bool success, Exception exception)
        {
            Result = result;
            Success = success;
            Exception = exception;
        }
    }
}
