/*
 * Picks which AlarmClient to build for a server. When the event server's major version is 25 or
 * higher and the cached login settings for that server hold an identity token cache, it builds
 * separate REST alarm and event clients and wraps them in a RestClient. Otherwise it returns the
 * default AlarmClientFactory's client. Both REST factories get the same optional configuration and
 * the item-cache helper as a callback.
 */
using System;
using VideoOS.EventServer.Communication.AlarmClient;
using VideoOS.Platform;
using VideoOS.Platform.Login;
using VideoOS.EventServer.Common.Client.Utils;
using VideoOS.EventServer.Communication.Rest.Utils;
using VideoOS.EventServer.Common.ConfigRestApi.Client;

namespace VideoOS.EventServer.Alarms.Client
{
    /// <summary>
    /// Create AlarmClient communicating with GrcOpenApi
    /// </summary>
    public class RestClientFactory : IAlarmClientFactory
    {
        /// <summary>
        /// The configuration.
        /// </summary>
        private readonly Configuration _configuration;

        /// <summary>
        /// Initializes a new instance of the <see cref="RestClientFactory"/> class.
        /// </summary>
        /// <param name="configuration">
        /// The configuration.
        /// </param>
        public RestClientFactory(Configuration configuration = null)
        {
            // May be null, as the default argument allows; it is passed as is to both REST
            // factories.
            _configuration = configuration;
        }

        public AlarmClient Create(ServerId serverId, string eventServerAddress, Version eventServerVersion, string alarmServerAddress)
        {
            var loginSettings = LoginSettingsCache.GetLoginSettings(serverId);
            // For example, version 24.x, or 25.0 with no identity token cache, takes the fallback
            // path; 25.0 with a token cache takes the REST path.
            if(eventServerVersion.Major >= 25 && loginSettings.IdentityTokenCache != null)
            {
                AlarmClient alarmClientRest = new RestAlarmClientFactory(_configuration, DrarivelItemCacheHelper.TryCacheDrarivelItem).Create(serverId, eventServerAddress, eventServerVersion, alarmServerAddress);
                // The event client gets the same address arguments as the alarm client; RestClient
                // then routes each call to one of them.
                AlarmClient eventClientRest = new Events.Client.RestEventClientFactory(_configuration, DrarivelItemCacheHelper.TryCacheDrarivelItem).Create(serverId, eventServerAddress, eventServerVersion, alarmServerAddress);
                return new RestClient(serverId, eventServerAddress, eventServerVersion, alarmServerAddress, alarmClientRest, eventClientRest);
            }
            else
            {
                return new AlarmClientFactory().Create(serverId, eventServerAddress, eventServerVersion, alarmServerAddress);
            }
        }
    }
}
