using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace VideoOS.EventServer.Common.RestApi.Client
{
    public interface IClientWithBearerToken
    {
        /// <summary>
        /// Bearer token to be used for Authorization. 
        /// If set, BearerTokenProvider is ignored.
        /// </summary>
        string BearerToken { get; set; }

        /// <summary>
        /// Optional bearer token provider.
        /// </summary>
        Func<string> BearerTokenProvider { get; set; }
    }

    /// <summary>
    /// Base class for an API client that uses bearer token authentication and provides useful base methods.
    /// </summary>
    public abstract class ClientWithBearerTokenBase : IClientWithBearerToken
    {
        /// <summary>
        /// Bearer token used for Authorization.
        /// </summary>
        public string BearerToken { get; set; }

        /// <summary>
        /// Optional bearer token provider.
        /// </summary>
        public Func<string> BearerTokenProvider { get; set; }

        protected Task<HttpRequestMessage> CreateHttpRequestMessageAsync(CancellationToken cancellationToken)
        {
            if (BearerTokenProvider != null)
            {
                // The provider is queried on every request, and its value overwrites any
                // BearerToken set directly.
                BearerToken = BearerTokenProvider();
            }
            var requestMessage = new HttpRequestMessage();
            // With no provider and no token set, the header carries a null parameter.
            requestMessage.Headers.Authorization = new AuthenticationHeaderValue("Bearer", BearerToken);
            return Task.FromResult(requestMessage);
        }

        /// <summary>
        /// Repeatedly executes the call with retries.
        /// </summary>
        /// <param name="call">The call to execute.</param>
        /// <param name="retryCount">The number of retries.</param>
        /// <param name="retryPeriodMs">The time to wait before each retry.</param>
        /// <returns>The potential return value of the call. Exceptions not handled by the logic are not handled.</returns>
        public static async Task<T> WithRetryAsync<T, TApiException>(Func<Task<T>> call, int retryCount, int retryPeriodMs, Func<TApiException, int> exceptionToStatusCode) where TApiException : Exception
        {
            // Enforces a 100 ms floor so zero or negative periods still pause between attempts.
            var backoff = Math.Max(retryPeriodMs, 100);

            // A 401 is retried because the provider may hand out a fresh token on the next
            // request; any other status is rethrown at once.
            var possibleExceptionStatuses = new List<int> { 401, 500 };
            for (var i = 0; i <= retryCount; i++) // "<=" because we want one call initially and other for each retry.
            {
                try
                {
                    return await call().ConfigureAwait(false);
                }
                catch (TApiException ex)
                {
                    var statusCode = exceptionToStatusCode(ex);
                    if (!possibleExceptionStatuses.Contains(statusCode) || i == retryCount)
                    {
                        throw;
                    }
                    // The wait grows linearly with the attempt number: with the 500 ms default,
                    // waits are 500, 1000 and 1500 ms.
                    await Task.Delay(backoff * (i + 1)).ConfigureAwait(false);
                    continue;
                }
            }
            // Reached only when no attempt is made (negative retryCount); the final failed
            // attempt rethrows its exception.
            return default(T);
        }
        /// <summary>
        /// Defaults to three retries, four calls in all, with a 500 ms base delay.
        /// </summary>
        public static async Task<T> WithRetryAsync<T, TApiException>(Func<Task<T>> call, Func<TApiException, int> exceptionToStatusCode) where TApiException : Exception
        {
            return await WithRetryAsync(call, 3, 500, exceptionToStatusCode).ConfigureAwait(false);
        }
    }
}
