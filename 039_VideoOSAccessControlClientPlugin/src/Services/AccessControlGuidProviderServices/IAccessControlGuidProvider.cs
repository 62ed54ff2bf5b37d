using System;
using System.Collections.Generic;
using VideoOS.Platform.AccessControl.Internal.Providers.Strategies;

namespace VideoOS.AccessControl.ClientPlugin.Services.AccessControlGuidProviderServices
{
    interface IAccessControlGuidProvider
    {
        /// <summary>
        /// Picks the strategy for a given event server, which determines how IDs are derived for
        /// it.
        /// </summary>
        IGuidProviderStrategy GetGuidProviderStrategyByEventServerId(Guid eventServerId);
        /// <summary>
        /// The set of strategies needed by all connected event servers; duplicate strategies are
        /// merged.
        /// </summary>
        HashSet<IGuidProviderStrategy> RequiredGuidProviderStrategies { get; }

        /// <summary>
        /// Used when plugin's version can not be determined.
        /// Currently only used during plugin initialization.
        /// </summary>
        bool HasMd5ProviderStrategy { get; }
    }
}
