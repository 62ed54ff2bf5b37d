/*
 * Holds what an offline login needs: the callback to report to, a project name, a project password
 * and per-source passwords. The project password is stored only in DataProtection form and is
 * decrypted on each read.
 */
using System;
using System.Collections.Generic;

namespace VideoOS.AccessControl.Common.Login
{
    public class OfflineConnectionInfo : IOfflineConnectionInfo
    {
        private string _projectPassword;

        private readonly List<OfflinePasswordSourceInfo> _passwordSourceInfos;

        public OfflineConnectionInfo(AsyncLoginCallback<IOfflineConnectionInfo> asyncLoginCallback)
        {
            // A null callback throws ArgumentNullException, so AsyncLoginCallback is never null
            // afterwards.
            AsyncLoginCallback = asyncLoginCallback ?? throw new ArgumentNullException("asyncLoginCallback");
            _passwordSourceInfos = new List<OfflinePasswordSourceInfo>();
        }

        public AsyncLoginCallback<IOfflineConnectionInfo> AsyncLoginCallback { get; }

        public string ProjectName { get; set; }

        public string ProjectPassword
        {
            get
            {
                // An unset or empty password reads as null, while a stored value that fails to
                // decrypt reads as an empty string.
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
                // If Protect throws, the exception is dropped and the previously stored value is
                // kept.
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
        /// Returns the live list, so callers add and remove entries directly.
        /// </summary>
        public IList<OfflinePasswordSourceInfo> PasswordSourceInfos
        {
            get { return _passwordSourceInfos; }
        }
    }
}
