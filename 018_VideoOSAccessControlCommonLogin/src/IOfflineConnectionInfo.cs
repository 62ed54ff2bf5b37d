using System.Collections.Generic;

namespace VideoOS.AccessControl.Common.Login
{
    /// <summary>
    /// Interface implemented by concrete OfflineConnectionInfo classes.
    /// </summary>
    public interface IOfflineConnectionInfo : IConnectionInfo
    {
        /// <summary>
        ///     The callback.
        /// </summary>
        AsyncLoginCallback<IOfflineConnectionInfo> AsyncLoginCallback { get; }

        /// <summary>
        /// Name of the offline project to open, with its project password below.
        /// </summary>
        string ProjectName { get; set; }

        string ProjectPassword { get; set; }

        /// <summary>
        /// The list is read-only as a property but callers may still change its contents.
        /// </summary>
        IList<OfflinePasswordSourceInfo> PasswordSourceInfos { get; }
    }
}
