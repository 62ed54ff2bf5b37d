using System;
using System.Collections.Generic;
using System.Net.Http;
using VideoOS.Platform;
using VideoOS.Platform.Login;
using VideoOS.Platform.Proxy.RestApi;

namespace VideoOS.EventServer.Common.RestApi.Client
{
    /// <summary>
    /// Base for classes that provide current API Gateway clients for all connected servers.
    /// </summary>
    /// <typeparam name="TIClient">The interface of the client.</typeparam>
    /// <typeparam name="TClient">The class implementing the client.</typeparam>
    public class RestApiClientManagerBase<TIClient, TClient> where TClient: IClientWithBearerToken, TIClient
    {
        /// <summary>
        /// Instantiates an API Gateway client manager using the provided client factory - for example the constructor of a client class.
        /// </summary>
        /// <param name="clientFactory">Creates a client from the API Gateway URI and an HTTP client.</param>
        public RestApiClientManagerBase(Func<string, HttpClient, TClient> clientFactory)
        {
            _clientFactory = clientFactory ?? throw new ArgumentNullException(nameof(clientFactory));
        }

        /// <summary>
        /// Provides a client for the server with the given id and configures it to stay up-to-date with the authorization token. 
        /// </summary>
        /// <param name="serverId">The id of the server.</param>
        /// <returns>The client.</returns>
        public TIClient Get(ServerId serverId)
        {
            // The dictionary is guarded by a lock, so concurrent calls share one client per server.
            lock (_clients)
            {
                if (_clients.TryGetValue(serverId, out TClient client))
                {
                    return client;
                }

                var loginSettings = LoginSettingsCache.GetLoginSettings(serverId);
                // Throws when login settings give no gateway address, so nothing is cached for that
                // server and a later call tries again.
                var uri = WellKnownInformation.GetApiGatewayUri(loginSettings) ?? throw new UriFormatException("The API Gateway URI is null.");
                // Each new client gets its own HttpClient; it is kept for the manager's lifetime and
                // never disposed here.
                _clients[serverId] = client = _clientFactory(uri.ToString(), new HttpClient());
                // The provider reads the token cache on each request, so a cached client keeps using
                // the current login token after renewal.
                client.BearerTokenProvider = () => loginSettings.IdentityTokenCache.Token;

                return client;
            }
        }
        private readonly Dictionary<ServerId, TClient> _clients = new Dictionary<ServerId, TClient>();
        private readonly Func<string, HttpClient, TClient> _clientFactory;
    }
}
