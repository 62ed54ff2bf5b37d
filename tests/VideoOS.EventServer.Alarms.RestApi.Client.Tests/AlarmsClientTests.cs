using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using VideoOS.EventServer.Tests;
using Xunit;

namespace VideoOS.EventServer.Alarms.RestApi.Client.Tests
{
    /// <summary>
    /// xUnit builds a new instance for every test, so each test gets its own server, request list
    /// and answer queue, and Dispose closes that server afterwards.
    /// </summary>
    public class AlarmsClientTests : IDisposable
    {
        private readonly LocalServer _server = new LocalServer();
        private readonly Client _client;
        private readonly Guid _id = Guid.NewGuid();

        public AlarmsClientTests()
        {
            _client = new Client(_server.BaseUrl, new HttpClient())
            {
                BearerToken = "token",
                CustomHeaderFactory = () => new[] { new KeyValuePair<string, string>("X-Client", "smart") }
            };
        }

        public void Dispose() => _server.Dispose();

        /// <summary>
        /// Always describes the most recent request, so it checks the last call in a test and not
        /// the first.
        /// </summary>
        private string Call => _server.Requests.Last().Method + " " + _server.Requests.Last().Url;

        [Fact]
        public void AlarmIsReadWithItsAnalyticsData()
        {
            var priority = Guid.NewGuid();
            // The answer is queued before the call because the server hands queued answers to
            // requests strictly in arrival order.
            _server.Answer(200, "{\"data\":{\"id\":\"" + _id + "\",\"localId\":42,\"source\":\"/cameras/" + _id + "\",\"zoneNames\":[\"North\"],"
                + "\"assignedTo\":{\"displayName\":\"Bob\"},\"priority\":{\"id\":\"" + priority + "\",\"level\":1,\"name\":\"High\"},\"state\":{\"level\":4,\"name\":\"In progress\"},"
                + "\"data\":{\"objects\":[{\"value\":\"AB123\",\"boundingBox\":{\"top\":0.5}}],\"rules\":[{\"type\":\"Line\",\"polygons\":[{\"points\":[{\"x\":1.5,\"y\":2}]}]}]}}}");

            var alarm = _client.Alarms_GetByIdAsync(_id, "data").GetAwaiter().GetResult().Data;

            Assert.Equal($"GET /rest/alarms/v1/alarms/{_id}?include=data", Call);
            Assert.Equal("Bearer token", _server.Requests[0].Authorization);
            Assert.Equal("smart", _server.Requests[0].Headers["X-Client"]);
            // Assert.Equal on object arrays compares the boxed elements, so the types must match
            // as well: LocalId has to be given as 42L, and the priority level as an int.
            Assert.Equal(new object[] { _id, 42L, "Bob", priority, 1, "In progress", "North" }, new object[] { alarm.Id, alarm.LocalId, alarm.AssignedTo.DisplayName, alarm.Priority.Id, alarm.Priority.Level, alarm.State.Name, alarm.ZoneNames.Single() });
            Assert.Equal(0.5, alarm.Data.Objects.Single().BoundingBox.Top);
            Assert.Equal(1.5, alarm.Data.Rules.Single().Polygons.Single().Points.Single().X);
        }

        [Fact]
        public void AlarmListFiltersGoIntoTheQuery()
        {
            _server.Answer(200, "{\"array\":[{\"name\":\"a\"},{\"name\":\"b\"}]}");

            // The space and the apostrophe in the display name must come out percent-encoded as
            // %20 and %27, and dotted names such as assignedTo.displayName keep their dot in the
            // query.
            var alarms = _client.Alarms_GetAsync(orderBy: "time", assignedTo_displayName: "Bob O'Hara", state_level: "1", page: 2, size: 50).GetAwaiter().GetResult().Array;

            Assert.Equal("GET /rest/alarms/v1/alarms?orderBy=time&assignedTo.displayName=Bob%20O%27Hara&state.level=1&page=2&size=50", Call);
            Assert.Equal(new[] { "a", "b" }, alarms.Select(a => a.Name));
        }

        [Fact]
        public void SnapshotsCarryTheirImage()
        {
            _server.Answer(200, "{\"array\":[{\"width\":640,\"height\":480,\"image\":\"AQID\",\"source\":\"/cameras/" + _id + "\"}]}");

            var snapshot = _client.Alarms_GetSnapshotsAsync(_id).GetAwaiter().GetResult().Array.Single();

            Assert.Equal($"GET /rest/alarms/v1/alarms/{_id}/snapshots", Call);
            // The base64 image text in the JSON arrives as already decoded bytes.
            Assert.Equal(new byte[] { 1, 2, 3 }, snapshot.Image);
            Assert.Equal(640, snapshot.Width);
        }

        [Fact]
        public void PatchSendsOnlyTheGivenTexts()
        {
            var state = Guid.NewGuid();
            // Two requests are made, so Requests[0] is the single-alarm patch and Call describes
            // the bulk patch.
            _client.Alarms_PatchAsync(_id, new PatchAlarmBody { State = state, AssignedToDisplayName = "Bob" }).GetAwaiter().GetResult();
            _client.Alarms_PatchAlarmsBulkAsync(new BulkPatchAlarmBody { State = state }, "equals:'x'", 1).GetAwaiter().GetResult();

            Assert.Equal($"PATCH /rest/alarms/v1/alarms/{_id}", _server.Requests[0].Method + " " + _server.Requests[0].Url);
            // Priority is never set, yet the single-alarm body still carries it as Guid.Empty,
            // while the bulk body below carries only the state.
            Assert.Equal("{\"state\":\"" + state + "\",\"priority\":\"" + Guid.Empty + "\",\"assignedToDisplayName\":\"Bob\"}", _server.Requests[0].Body);
            // The bulk filter text goes into source.id with ':' and the quotes percent-encoded,
            // and the level argument goes into state.level.
            Assert.Equal("PATCH /rest/alarms/v1/alarms?source.id=equals%3A%27x%27&state.level=1", Call);
            Assert.Equal("{\"state\":\"" + state + "\"}", _server.Requests[1].Body);
        }
    }
}
