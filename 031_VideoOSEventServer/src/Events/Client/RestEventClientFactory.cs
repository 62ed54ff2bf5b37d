/*
 * Builds an AlarmClient for the event server by wiring an EventRestMapper into an EventClientRest.
 * The optional Configuration and cache delegate given at construction are passed to every mapper
 * this factory creates. When a Configuration is present, Create also builds a configuration REST
 * client from the cached login settings of the given server id and hands that same client to both
 * the mapper and the event client. Without a Configuration, both receive null.
 */
using System;
using System.Collections.Generic;
using VideoOS.EventServer.Common.ConfigRestApi.Client;
using VideoOS.EventServer.Communication.AlarmClient;
using VideoOS.EventServer.Communication.Rest;
using VideoOS.EventServer.Communication.Rest.Utils;
using VideoOS.EventServer.Events.Client.Utils;
using VideoOS.Platform;
using VideoOS.Platform.Login;

namespace VideoOS.EventServer.Events.Client
{
    public class RestEventClientFactory
    {
        private readonly Configuration _configuration;
        /// <summary>
        /// Invoked by the mapper for sources in the unmapped DRARIVEL form; its result replaces the
        /// list it is given.
        /// </summary>
        private readonly Func<DrarivelItemSource, List<DrarivelItems>, ConfigRestApiClient, List<DrarivelItems>> _tryCacheDrarivelItem;

        public RestEventClientFactory(Configuration configuration = null, Func<DrarivelItemSource, List<DrarivelItems>, ConfigRestApiClient, List<DrarivelItems>> tryCacheDrarivelItem = null)
        {
            _configuration = configuration;
            _tryCacheDrarivelItem = tryCacheDrarivelItem;
        }

        /// <summary>
        /// Create a REST Event Client to communicate to Event Server
        /// </summary>
        /// <param name="serverId">Server id of the hosting application</param>
        /// <param name="eventServerAddress">Address of the event server</param>
        /// <param name="eventServerVersion">Version of the event server</param>
        /// <param name="alarmServerAddress">Address of the alarm server</param>
        public AlarmClient Create(ServerId serverId, string eventServerAddress, Version eventServerVersion, string alarmServerAddress)
        {
            // Stays null without a Configuration, which also turns off the mapper's configuration
            // lookups.
            ConfigRestApiClient configRestApiClient = null;
            if (_configuration != null)
            {
                var loginSettings = LoginSettingsCache.GetLoginSettings(serverId);
                // The lambda reads the token on each call, so the current cached token is used
                // rather than the one present at creation. The `as` cast yields null if the
                // factory returns another client type.
                configRestApiClient = ConfigRestApiClientFactory.CreateInstance(loginSettings.UriCorporate, () => loginSettings.IdentityTokenCache.Token) as ConfigRestApiClient;
            }

            var eventRestMapper = new EventRestMapper(new RestResourceConverter(), _configuration, configRestApiClient, _tryCacheDrarivelItem);
            
            return new EventClientRest(serverId, eventServerAddress, eventServerVersion, alarmServerAddress, eventRestMapper, configRestApiClient);
        }
    }
}
