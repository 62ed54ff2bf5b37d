using System;
using VideoOS.AccessControl.ClientPlugin.Resources;

namespace VideoOS.AccessControl.ClientPlugin.Exceptions
{
    /// <summary>
    /// This exception is thrown in order to indicate that an upgrade is required before the access control client plugin can be used.
    /// </summary>
    [Serializable]
    public class ServerUpgradeRequiredAccessControlInitException : Exception
    {
        /// <summary>
        /// The message comes from localized resources, so its text depends on the UI culture.
        /// </summary>
        public ServerUpgradeRequiredAccessControlInitException()
            : base(Strings.SupportedServerRequired)
        {
        }
    }
}
