/*
 * Builds HTTP requests that carry a Bearer authorization header, taking the token from an optional
 * provider first.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace VideoOS.EventServer.Common.ConfigRestApi.Client
{
    public abstract class ClientWithBearerToken
    {
        public string BearerToken { get; set; }

        public Func<string> BearerTokenProvider { get; set; }

        protected Task<HttpRequestMessage> CreateHttpRequestMessageAsync(CancellationToken cancellationToken)
        {
            // A set provider overwrites BearerToken on every call, so a token assigned by hand is
            // used only while the provider is null.
            if (BearerTokenProvider != null)
                BearerToken = BearerTokenProvider();
            // Only the Authorization header is set; the caller fills in method and URI.
            return Task.FromResult(new HttpRequestMessage
            {
                Headers =
                {
                    Authorization = new AuthenticationHeaderValue("Bearer", BearerToken)
                }
            });
        }
    }
}
