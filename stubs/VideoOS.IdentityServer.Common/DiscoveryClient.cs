// Stand-in for VideoOS.IdentityServer.Common's DiscoveryClient: reads the external login providers from an
// identity server with an HTTP GET of <server>/externalproviders (a JSON object with an externalProviders list).
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.Serialization.Json;
using System.Threading;
using System.Threading.Tasks;
using VideoOS.IdentityServer.Common.Model.Responses;

namespace VideoOS.IdentityServer.Common
{
    public class DiscoveryClient : IDiscoveryClient
    {
        private readonly List<Uri> _serverUris;
        private readonly HttpMessageHandler _handler;

        public DiscoveryClient(List<Uri> serverUris, HttpMessageHandler handler)
        {
            if (serverUris == null || serverUris.Count == 0)
                throw new ArgumentException("At least one server address is needed.", nameof(serverUris));
            _serverUris = serverUris;
            _handler = handler;
        }

        /// <summary>
        /// Tries each server in turn; the first answer wins. Failures of all servers throw the last error.
        /// </summary>
        public async Task<ExternalProviderDiscoveryResponse> GetExternalProviderAsync(CancellationToken cancellationToken)
        {
            Exception lastError = null;
            using (var httpClient = _handler == null ? new HttpClient() : new HttpClient(_handler, false))
            {
                foreach (Uri server in _serverUris)
                {
                    try
                    {
                        var uri = new Uri(server.AbsoluteUri.TrimEnd('/') + "/externalproviders");
                        using (HttpResponseMessage response = await httpClient.GetAsync(uri, cancellationToken).ConfigureAwait(false))
                        {
                            response.EnsureSuccessStatusCode();
                            using (var stream = await response.Content.ReadAsStreamAsync().ConfigureAwait(false))
                            {
                                var serializer = new DataContractJsonSerializer(typeof(ExternalProviderDiscoveryResponse));
                                return (ExternalProviderDiscoveryResponse)serializer.ReadObject(stream);
                            }
                        }
                    }
                    catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested)
                    {
                        throw;
                    }
                    catch (Exception e)
                    {
                        lastError = e;
                    }
                }
            }
            throw lastError;
        }
    }
}
