using System;
using System.Linq;
using VideoOS.EventServer.Tests;
using Xunit;

namespace VideoOS.EventServer.Common.ConfigRestApi.Client.Tests
{
    public class ConfigRestApiClientTests : IDisposable
    {
        private readonly LocalServer _server = new LocalServer();
        /// <summary>
        /// Not readonly: the client gets a delegate rather than the string, and the test changes
        /// the token between calls.
        /// </summary>
        private string _token = "first";
        private readonly IConfigRestApiClient _client;

        public ConfigRestApiClientTests()
        {
            _client = ConfigRestApiClientFactory.CreateInstance(new Uri(_server.BaseUrl), () => _token);
        }

        public void Dispose() => _server.Dispose();

        [Fact]
        public void EventTypesAreReadWithTheCurrentToken()
        {
            var id = Guid.NewGuid();
            // An interpolated string, so the JSON braces are doubled.
            _server.Answer(200, $"{{\"array\":[{{\"displayName\":\"Motion Started\",\"generatorType\":\"External\",\"generatorSubtype\":\"UserDefined\",\"id\":\"{id}\",\"name\":\"x\"}}]}}");

            var eventType = _client.GetAlleventTypesAsync().GetAwaiter().GetResult().Array.Single();

            Assert.Equal(new[] { "Motion Started", "External", "UserDefined" }, new[] { eventType.DisplayName, eventType.GeneratorType, eventType.GeneratorSubtype });
            Assert.Equal(id, eventType.Id);
            var request = _server.Requests.Single();
            Assert.Equal("GET /managementServer/Rest/eventTypes", request.Method + " " + request.Url);
            Assert.Equal("Bearer first", request.Authorization);
            // Changing the field after the client was built must reach the next request, which
            // shows the token is read per request rather than once at creation.
            _token = "renewed";
            _client.GetAlleventTypesAsync().GetAwaiter().GetResult();
            Assert.Equal("Bearer renewed", _server.Requests.Last().Authorization);
        }

        [Fact]
        public void BodyIsSentAsJsonToTheItemPath()
        {
            var id = Guid.NewGuid();
            // No answer is queued, so the server replies 200 "{}".
            _client.PutgisMapLocationsByIdAsync(id, new GisMapLocations { DisplayName = "Lobby", Id = id, Scale = 2 }).GetAwaiter().GetResult();

            var request = _server.Requests.Single();
            Assert.Equal($"PUT /managementServer/Rest/gisMapLocations/{id}", request.Method + " " + request.Url);
            // positionX and positionY were never set but are still written as 0.0, and every
            // double is written with a decimal part, so Scale = 2 becomes 2.0.
            Assert.Equal($"{{\"displayName\":\"Lobby\",\"id\":\"{id}\",\"positionX\":0.0,\"positionY\":0.0,\"scale\":2.0}}", request.Body);
        }

        [Fact]
        public void QueryValuesAreWrittenInvariantAndNullsLeftOut()
        {
            // Booleans go into the query in lowercase, and a null argument leaves the parameter
            // out entirely, with no '?' left behind.
            _client.GetAllhardwareAsync(true, false).GetAwaiter().GetResult();
            _client.GetAllcamerasAsync(null).GetAwaiter().GetResult();

            Assert.Equal(new[] { "/managementServer/Rest/hardware?enabled=true&disabled=false", "/managementServer/Rest/cameras" }, _server.Requests.Select(r => r.Url));
        }

        [Fact]
        public void ErrorStatusThrowsApiException()
        {
            _server.Answer(404, "{\"error\":\"no such item\"}");

            var exception = Assert.Throws<ApiException>(() => _client.GetcamerasByIdAsync(Guid.NewGuid()).GetAwaiter().GetResult());

            Assert.Equal(404, exception.StatusCode);
            // The error body is kept verbatim on the exception.
            Assert.Equal("{\"error\":\"no such item\"}", exception.Response);
        }
    }
}
