/*
 * Describes an outcome as a result value, a success flag and any exception raised.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces
{
    public interface ICheckResult<T>
    {
        T Result { get; set; }
        bool Success { get; set; }
        Exception Exception { get; set; }
    }
}
