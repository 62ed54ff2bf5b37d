/*
 * Supplies the base client manager with a factory that builds each alarms Client from an address
 * and an HttpClient, attaching the caller's custom header factory.
 */
#pragma warning disable 1591  // Ignore missing XML comments

using VideoOS.EventServer.Common.RestApi.Client;

using System;
using System.Collections.Generic;
using System.Net.Http;

using Newtonsoft.Json.Linq;

namespace VideoOS.EventServer.Alarms.RestApi.Client
{
    public class AlarmsRestApiClientManager : RestApiClientManagerBase<IClient, Client>
    {
        /// <summary>
        /// The lambda captures customHeaderFactory, so every Client this manager's base constructs
        /// shares that same header factory instead of getting its own.
        /// </summary>
        public AlarmsRestApiClientManager(Func<IEnumerable<KeyValuePair<string, string>>> customHeaderFactory) 
            : base((address, httpClient) => new Client(address, httpClient) 
            {
                CustomHeaderFactory = customHeaderFactory
            })
        {   
        }
    }
    
}
