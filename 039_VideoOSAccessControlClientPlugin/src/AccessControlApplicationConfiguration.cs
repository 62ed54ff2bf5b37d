using System;
using VideoOS.Universal.Utilities.Configuration;

namespace VideoOS.AccessControl.ClientPlugin
{
    /// <summary>
    /// Every property re-reads the app settings on each access, so a changed value is picked up by
    /// the next read without caching.
    /// </summary>
    internal static class AccessControlApplicationConfiguration
    {
        private static readonly ApplicationConfiguration ApplicationConfiguration = new ApplicationConfiguration(System.Configuration.ConfigurationManager.AppSettings);

        /// <summary>
        /// Both switches default to true, so a missing key leaves access control and downtimes on.
        /// </summary>
        public static bool AccessControl_UseAccessControl          => ApplicationConfiguration.GetAppConfigValueOrDefault("AccessControl_UseAccessControl", true);
        public static bool AccessControl_ShowDowntimes             => ApplicationConfiguration.GetAppConfigValueOrDefault("AccessControl_ShowDowntimes", true);
        /// <summary>
        /// The third argument appears to be a lower bound, as with the cache settings below, so
        /// zero is presumably the smallest retry count.
        /// </summary>
        public static int  AccessControl_GetConfigurationLoadErrorRetryCount => ApplicationConfiguration.GetAppConfigValueOrDefault("AccessControl_GetConfigurationLoadErrorRetryCount", 10, 0);

        /// <summary>
        /// Gets the maximum life time of a access control state cache item.
        /// </summary>
        public static TimeSpan AccessControlStateCacheExpireTimeSpan => ApplicationConfiguration.GetAppConfigValueOrDefault("AccessControlStateCacheExpireTimeSpan",          TimeSpan.MaxValue, TimeSpan.Zero);   // Must not be less then zero

        /// <summary>
        /// Gets the maximum number of items allowed in a access control state cache.
        /// </summary>
        public static int AccessControlStateCacheSize => ApplicationConfiguration.GetAppConfigValueOrDefault("AccessControlStateCacheSize", int.MaxValue, 0);  // Must not be less then zero.

        /// <summary>
        /// Gets the maximum life time of a credential holder cache item.
        /// </summary>
        public static TimeSpan AccessControlCredentialHolderCacheExpireTimeSpan => ApplicationConfiguration.GetAppConfigValueOrDefault("AccessControlCredentialHolderCacheExpireTimeSpan",          TimeSpan.FromHours(1), TimeSpan.Zero);   // Must not be less then zero

        /// <summary>
        /// Gets the maximum number of items allowed in a credential holder cache.
        /// </summary>
        public static int  AccessControlCredentialHolderCacheSize => ApplicationConfiguration.GetAppConfigValueOrDefault("AccessControlCredentialHolderCacheSize", 1000, 0);  // Must not be less then zero.
    }
}
