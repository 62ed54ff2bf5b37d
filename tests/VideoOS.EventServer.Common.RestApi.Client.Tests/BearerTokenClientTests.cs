using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.EventServer.Alarms.RestApi.Client;
using VideoOS.EventServer.Tests;
using VideoOS.Platform;
using VideoOS.Platform.Login;
using VideoOS.Platform.OAuth;
using Xunit;

namespace VideoOS.EventServer.Common.RestApi.Client.Tests
{
    /// <summary>
    /// The test acts as its own token cache, so every request reveals which token it was given.
    /// </summary>
    public class BearerTokenClientTests : IDrarivelTokenCache, IDisposable
    {
        private readonly LocalServer _server = new LocalServer();
        private readonly ServerId _serverId = new ServerId("TALRARIX", "127.0.0.1", 80, Guid.NewGuid());
        private readonly IClient _client;
        private int _renewals;

        /// <summary>
        /// Post-increment: the first read gives "token0", and every later read gives a new value.
        /// </summary>
        public string Token => "token" + _renewals++;

        public BearerTokenClientTests()
        {
            // Must be registered before manager.Get, which finds the gateway URL and the token
            // cache through this server id.
            LoginSettingsCache.AddOrUpdate(new LoginSettings { ServerId = _serverId, UriCorporate = new Uri(_server.BaseUrl), IdentityTokenCache = this });
            var manager = new AlarmsRestApiClientManager(() => new[] { new KeyValuePair<string, string>("X-Client", "test") });
            _client = manager.Get(_serverId);
            // The manager hands out the same client for the same server id.
            Assert.Same(_client, manager.Get(_serverId));
        }

        public void Dispose() => _server.Dispose();

        /// <summary>
        /// With these arguments a call is made at most three times; the tests show 401 and 500 are
        /// retried and 403 is not.
        /// </summary>
        private GetAlarmMessagesResponse GetMessagesWithRetry() =>
            ClientWithBearerTokenBase.WithRetryAsync<GetAlarmMessagesResponse, ApiException>(() => _client.AlarmsMessages_GetMessagesAsync(), 2, 0, e => e.StatusCode).GetAwaiter().GetResult();

        [Fact]
        public void ManagerClientCallsTheGatewayWithTheCachedTokenOnEveryRequest()
        {
            _server.Answer(200, "{\"array\":[\"Door forced\"]}");

            Assert.Equal(new[] { "Door forced" }, _client.AlarmsMessages_GetMessagesAsync().GetAwaiter().GetResult().Array);
            _client.AlarmsMessages_GetMessagesAsync().GetAwaiter().GetResult();

            // The manager's client goes through the /API prefix of the corporate URI.
            Assert.Equal("/API/rest/alarms/v1/alarmsMessages", _server.Requests[0].Url);
            // Each request reads the token again instead of reusing the first one.
            Assert.Equal(new[] { "Bearer token0", "Bearer token1" }, _server.Requests.Select(r => r.Authorization));
        }

        [Fact]
        public void UnauthorizedIsRetriedWithAFreshToken()
        {
            _server.Answer(401, "").Answer(500, "").Answer(200, "{\"array\":[\"ok\"]}");

            Assert.Equal(new[] { "ok" }, GetMessagesWithRetry().Array);
            Assert.Equal(new[] { "Bearer token0", "Bearer token1", "Bearer token2" }, _server.Requests.Select(r => r.Authorization));
        }

        [Fact]
        public void AfterTheLastRetryTheCallerGetsTheError()
        {
            // The fourth answer is never asked for; it stays queued to prove that no fourth
            // attempt is made.
            _server.Answer(401, "").Answer(401, "").Answer(401, "").Answer(200, "{\"array\":[\"too late\"]}");

            Assert.Equal(401, Assert.Throws<ApiException>(() => GetMessagesWithRetry()).StatusCode);
            Assert.Equal(3, _server.Requests.Count);
        }

        [Fact]
        public void OtherStatusIsThrownAtOnce()
        {
            _server.Answer(403, "denied");

            Assert.Equal(403, Assert.Throws<ApiException>(() => GetMessagesWithRetry()).StatusCode);
            Assert.Single(_server.Requests);
        }
    }
}
