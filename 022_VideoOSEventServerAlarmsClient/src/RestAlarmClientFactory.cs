/*
 * Builds a REST alarm client for one server. When a Configuration was given, it uses that server's
 * cached login settings to create a configuration REST client. The configuration, that client and
 * the optional Drarivel callback then go into an AlarmRestMapper, which the returned
 * AlarmClientRest uses.
 */
using System;
using System.Collections.Generic;
using VideoOS.EventServer.Alarms.Client.Utils;
using VideoOS.EventServer.Common.ConfigRestApi.Client;
using VideoOS.EventServer.Communication.AlarmClient;
using VideoOS.EventServer.Communication.Rest.Utils;
using VideoOS.Platform;
using VideoOS.Platform.Login;

namespace VideoOS.EventServer.Alarms.Client
{
    public class RestAlarmClientFactory : IAlarmClientFactory
    {
        private readonly Configuration _configuration;
        private readonly Func<DrarivelItemSource, List<DrarivelItems>, ConfigRestApiClient, List<DrarivelItems>> _tryCacheDrarivelItem;

        public RestAlarmClientFactory(Configuration configuration = null, Func<DrarivelItemSource, List<DrarivelItems>, ConfigRestApiClient, List<DrarivelItems>> tryCacheDrarivelItem = null)
        {
            _configuration = configuration;
            _tryCacheDrarivelItem = tryCacheDrarivelItem;
        }

        public AlarmClient Create(ServerId serverId, string eventServerAddress, Version eventServerVersion, string alarmServerAddress)
        {
            ConfigRestApiClient configurationClient = null;
            // Without a Configuration there is no login lookup, and the mapper gets a null client.
            if (_configuration != null)
            {
                LoginSettings loginSettings = LoginSettingsCache.GetLoginSettings(serverId);
                // The lambda reads IdentityTokenCache.Token each time it is invoked rather than
                // once here; the as cast leaves configurationClient null if the created instance
                // is not a ConfigRestApiClient.
                configurationClient = ConfigRestApiClientFactory.CreateInstance(loginSettings.UriCorporate, () => loginSettings.IdentityTokenCache.Token) as ConfigRestApiClient;
            }

            var mapper = new AlarmRestMapper(new Communication.Rest.RestResourceConverter(), _configuration, configurationClient, _tryCacheDrarivelItem);

            return new AlarmClientRest(serverId, eventServerAddress, eventServerVersion, alarmServerAddress, mapper);
        }
    }
}
