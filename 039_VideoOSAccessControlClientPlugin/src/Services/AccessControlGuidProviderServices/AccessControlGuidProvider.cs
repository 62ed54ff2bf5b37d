using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.EventServer.Communication;
using VideoOS.Platform;
using VideoOS.Platform.AccessControl.Internal.Providers.Strategies;
using VideoOS.Utilities.Validation;

namespace VideoOS.AccessControl.ClientPlugin.Services.AccessControlGuidProviderServices
{
    /// <summary>
    /// Assigns each configured event server an MD5 or SHA1 GUID strategy, based on its version.
    /// </summary>
    internal class AccessControlGuidProvider: IAccessControlGuidProvider
    {        
        /// <summary>The integer for the Event Server version that added FIPS enablement
        ///     <para>Stored as integer instead of multiple int properties because there's more Event Server versions then 9 (ie. Major version will exceed 9 soon)</para>
        ///     <para>The integer is computed as Major * 100 + Minor * 10; the patch number is omitted.</para>
        /// </summary>  
        private static readonly int FIPS_ENABLED_SERVER_VERSION = 2030;
        
        /// <summary>
        ///     this is needed to avoid asking to all the event servers that have been configured by customer in instance selector.
        /// </summary>
        private HashSet<IGuidProviderStrategy> _requiredGuidProviderStrategies;
        
        // Fields for FIPS compliancy
        private bool? _hasMd5ProviderStrategy = null;
        /// <summary>
        /// Created lazily and shared, so every pre-FIPS server maps to the same instance and the
        /// set of required strategies has at most one MD5 entry.
        /// </summary>
        private IGuidProviderStrategy _nonFipsGuidProviderStrategy;
        private IGuidProviderStrategy _fipsGuidProviderStrategy;

        /// <summary>
        /// For each eventServerId connected to the system, we store the belonging specific and IGuidProviderStrategy
        /// </summary>
        private Dictionary<Guid, IGuidProviderStrategy> EventServersGuidProviderStrategies { get; }
        private IEnumerable<ServerId> EventServerIds { get; }
        
        /// <summary>
        /// This MD5 Provider is used for event servers or gateways which cannot use FIPS algorithms.
        /// </summary>
        private IGuidProviderStrategy NonFipsGuidProviderStrategy => _nonFipsGuidProviderStrategy ?? ( _nonFipsGuidProviderStrategy = new Md5ProviderStrategy());

        /// <summary>
        /// This SHA1 Provider is used for event servers or gateways which can use FIPS algorithms.
        /// </summary>
        private IGuidProviderStrategy FipsGuidProviderStrategy => _fipsGuidProviderStrategy ?? ( _fipsGuidProviderStrategy = new Sha1ProviderStrategy());

        /// <summary>
        /// it creates an AccessControlGuidProvider that generate the guid for a specific entity (ie "camera") based on the its path (aka FQID) using the version of  
        /// the eventserver (or gateway) that the entity belong to,
        /// </summary>
        /// <param name="eventServerIds">a list of all event servers that have been set by the customer in the system selector.</param>
        /// <exception cref="ArgumentException"></exception>
        public AccessControlGuidProvider(IEnumerable<ServerId> eventServerIds)
        {
            // Arguments are checked before anything is stored, since initialisation asks every
            // server for its version.
            eventServerIds.NullCheck(nameof(eventServerIds));
            
            if(!eventServerIds.Any())
                throw new ArgumentException("You must pass at least 1 eventServerId", nameof(eventServerIds));
            
            // Uniqueness is by ServerId.Id, which is also the dictionary key; a duplicate would
            // make Add throw later.
            if(!AllEventServerIdsAreUnique(eventServerIds))
                throw new ArgumentException("You cannot pass the same eventServerId more than once.", nameof(eventServerIds));
            
            // The sequence is enumerated again during initialisation, so a lazy query would be
            // evaluated more than once.
            EventServerIds = eventServerIds;
            EventServersGuidProviderStrategies = new Dictionary<Guid, IGuidProviderStrategy>();
            InitEventServersGuidProviderStrategies();
        }

        private bool AllEventServerIdsAreUnique(IEnumerable<ServerId> eventServerIds)
        {
            return eventServerIds.GroupBy(es => es.Id).All(es => es.Count() == 1);
        }
        
        private void InitEventServersGuidProviderStrategies()
        {
            foreach (var eventServerId in EventServerIds)
            {
                // Queried once per server, during construction only; the result is not refreshed
                // later.
                System.Version serverVersion = ServerReceiver.GetEventServerVersion2(eventServerId);
                var serverVersionMajorInProducts = serverVersion.Major*100;
                var serverVersionMinorInProducts = serverVersion.Minor * 10;
                
                // Strictly below 2030 gets MD5; 2030 and above gets SHA1.
                if ((serverVersionMajorInProducts + serverVersionMinorInProducts) < FIPS_ENABLED_SERVER_VERSION)
                {
                    EventServersGuidProviderStrategies.Add(eventServerId.Id, NonFipsGuidProviderStrategy);
                }
                else
                {
                    EventServersGuidProviderStrategies.Add(eventServerId.Id, FipsGuidProviderStrategy);
                }
            }
        }

        public IGuidProviderStrategy GetGuidProviderStrategyByEventServerId(Guid eventServerId)
        {
            if(EventServersGuidProviderStrategies.TryGetValue(eventServerId, out var guidProviderStrategy))
                return guidProviderStrategy;
            
            // Only servers passed to the constructor are known; any other id throws.
            throw new ArgumentOutOfRangeException(nameof(eventServerId), FormattableString.Invariant($"There's not IGuidProviderStrategy defined for the eventServerId:{eventServerId.ToString()}."));
        }

        /// <summary>
        /// This list is composed by 0, 1 or 2 strategies: Md5 (0 or 1) and Sha1 (0 or 1).
        /// </summary>
        public HashSet<IGuidProviderStrategy> RequiredGuidProviderStrategies
        {
            get
            {
                if (_requiredGuidProviderStrategies == null)
                {
                    // Deduplicates by concrete type, so the set holds at most one strategy per
                    // type.
                    var requiredGuidProviderStrategiesByType = new Dictionary<Type, IGuidProviderStrategy>();

                    foreach (var guidProviderStrategy in EventServersGuidProviderStrategies.Values)
                    {
                        if (!requiredGuidProviderStrategiesByType.ContainsKey(guidProviderStrategy.GetType()))
                        {
                            requiredGuidProviderStrategiesByType.Add(guidProviderStrategy.GetType(), guidProviderStrategy);
                        }
                    }
                    
                    // Computed once and cached; the dictionary is filled only in the constructor,
                    // so the cached set stays valid.
                    _requiredGuidProviderStrategies = requiredGuidProviderStrategiesByType.Values.ToHashSet();
                }
                return _requiredGuidProviderStrategies;
            }
        }
        
        /// <summary>
        ///     This is a complementary property that allows to identify in a faster and simple way if there's a eventserver configured with a version 
        ///     lower than FIPS_ENABLED_SERVER_VERSION because FIPS is not available in these versions of the event server.
        ///     <para>
        ///         In this situation, the flow must check the Access Control Plugin Settings in order to read the MD5 enablement setting value.
        ///     </para>
        /// </summary>
        public bool HasMd5ProviderStrategy
        {
            get
            {
                if (_hasMd5ProviderStrategy == null)
                {
                    // True when at least one configured server is older than the FIPS version.
                    _hasMd5ProviderStrategy = RequiredGuidProviderStrategies.OfType<Md5ProviderStrategy>().Any();
                }
                return _hasMd5ProviderStrategy.Value;
            }
        }
    }
}
