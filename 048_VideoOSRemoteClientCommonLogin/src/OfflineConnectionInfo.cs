using System;
using System.Collections.Generic;

namespace VideoOS.RemoteClient.Common.Login
{
    /// <summary>
    /// Contain information about connection to offline database server.
    /// </summary>
    public class OfflineConnectionInfo : IOfflineConnectionInfo
    {
        /// <summary>
        /// Passwords are read only through the list, and the list can be changed but never
        /// replaced.
        /// </summary>
        private readonly List<OfflinePasswordSourceInfo> _passwordSourceInfos;
        private string _projectPassword;

        /// <summary>
        /// Instantiates a copy of OfflineConnectionInfo.
        /// </summary>
        /// <param name="asyncLoginCallback">Should not be null.</param>
        public OfflineConnectionInfo(AsyncLoginCallback<IOfflineConnectionInfo> asyncLoginCallback)
        {
            if (asyncLoginCallback == null)
                throw new ArgumentNullException("asyncLoginCallback");

            AsyncLoginCallback = asyncLoginCallback;

            _passwordSourceInfos = new List<OfflinePasswordSourceInfo>();
        }

        /// <summary>
        /// AsyncLoginCallback.
        /// </summary>
        public AsyncLoginCallback<IOfflineConnectionInfo> AsyncLoginCallback { get; }

        /// <summary>
        /// Gets or sets the name of the project to be loaded.
        /// </summary>
        public string ProjectName { get; set; }

        /// <summary>
        /// Gets or sets the password for the project to be loaded.
        /// </summary>
        public string ProjectPassword
        {
            // An unset password gives null; a value that cannot be decrypted, for example one
            // saved by another user or on another machine, gives an empty string.
            get
            {
                if (string.IsNullOrEmpty(_projectPassword))
                {
                    return null;
                }
                try
                {
                    return DataProtection.Unprotect(_projectPassword);
                }
                catch
                {
                    return string.Empty;
                }
            }
            set
            {
                // If encryption fails, the error is swallowed and the old stored value stays
                // unchanged.
                try
                {
                    if (!string.IsNullOrEmpty(value))
                    {
                        _projectPassword = DataProtection.Protect(value);
                    }
                    else
                    {
                        _projectPassword = null;
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Gets all password sources.
        /// </summary>
        public IList<OfflinePasswordSourceInfo> PasswordSourceInfos
        {
            get { return _passwordSourceInfos; }
        }
    }
}
