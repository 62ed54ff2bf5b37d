/*
 * Holds the client-side record of one access control system. It keeps the server id, the manager,
 * two expiring caches for states and credential holders, a list of external commands, the
 * personalized login user name and whether credential holder search is supported. The constructor
 * sizes both caches from application configuration and picks each scan interval.
 * ConfigurationOutdated is the only property that other code may set afterward.
 */
using System;
using System.Collections.Generic;
using VideoOS.Platform.AccessControl.Internal.AccessControlSystem;
using VideoOS.Platform.AccessControl.Internal.Data;
using VideoOS.Platform.AccessControl.Internal.Util;
using VideoOS.Platform;

namespace VideoOS.AccessControl.ClientPlugin
{
    internal class AccessControlSystem
    {
        #region Properties

        public ServerId ServerId { get; private set; }

        public AccessControlSystemManager AccessControlSystemManager { get; private set; }

        public ExpireCache<Guid, AccessControlState> StateCache { get; private set; }

        public ExpireCache<string, AccessControlCredentialHolder> CredentialHolderCache { get; private set; }

        public List<AccessControlExternalCommand> ExternalCommands { get; private set; }

        public string PersonalizedLoginUsername { get; private set; }

        public bool CredentialHolderSearchSupported { get; private set; }

        /// <summary>
        /// True if the configuration has been initiated but has not been updated to the new configuration yet.
        /// </summary>
        public bool ConfigurationOutdated { get; set; }

        #endregion

        #region Construct

        public AccessControlSystem(ServerId serverId,
            AccessControlSystemManager accessControlSystemManager,
            IEnumerable<AccessControlExternalCommand> externalCommands,
            string personalizedLoginUsername,
            bool credentialHolderSearchSupported)
        {
            ServerId = serverId;
            AccessControlSystemManager = accessControlSystemManager;
            CredentialHolderSearchSupported = credentialHolderSearchSupported;

            var accessControlStateCacheExpireTimeSpan = AccessControlApplicationConfiguration.AccessControlStateCacheExpireTimeSpan;
            // The scan interval defaults to five minutes and is lowered to the expire time only
            // when that time is positive and shorter, so scans never run less often than entries
            // expire. For example, a 2 minute expiry gives a 2 minute scan, while a 10 minute or
            // zero expiry keeps 5 minutes.
            var accessControlStateCacheScanTimeSpan = new TimeSpan(0, 5, 0);
            if (accessControlStateCacheExpireTimeSpan > TimeSpan.Zero && accessControlStateCacheExpireTimeSpan < accessControlStateCacheScanTimeSpan)
            {
                accessControlStateCacheScanTimeSpan = accessControlStateCacheExpireTimeSpan;
            }
            StateCache = new ExpireCache<Guid, AccessControlState>(accessControlStateCacheExpireTimeSpan, accessControlStateCacheScanTimeSpan, AccessControlApplicationConfiguration.AccessControlStateCacheSize);

            // The credential holder cache follows the same rule with its own configured expiry and
            // size.
            var accessControlCredentialHolderCacheExpireTimeSpan = AccessControlApplicationConfiguration.AccessControlCredentialHolderCacheExpireTimeSpan;
            var accessControlCredentialHolderCacheScanTimeSpan = new TimeSpan(0, 5, 0);
            if (accessControlCredentialHolderCacheExpireTimeSpan > TimeSpan.Zero && accessControlCredentialHolderCacheExpireTimeSpan < accessControlCredentialHolderCacheScanTimeSpan)
            {
                accessControlCredentialHolderCacheScanTimeSpan = accessControlCredentialHolderCacheExpireTimeSpan;
            }
            CredentialHolderCache = new ExpireCache<string, AccessControlCredentialHolder>(accessControlCredentialHolderCacheExpireTimeSpan, accessControlCredentialHolderCacheScanTimeSpan, AccessControlApplicationConfiguration.AccessControlCredentialHolderCacheSize);

            // A null command sequence becomes an empty list and a non-null one is copied into a
            // new list, so ExternalCommands is never null and later changes to the caller's
            // sequence do not show up here.
            ExternalCommands = externalCommands != null ? new List<AccessControlExternalCommand>(externalCommands) : new List<AccessControlExternalCommand>();
            PersonalizedLoginUsername = personalizedLoginUsername;
            ConfigurationOutdated = false;
        }

        #endregion
    }
}
