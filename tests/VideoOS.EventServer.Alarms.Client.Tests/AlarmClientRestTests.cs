using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using VideoOS.Central.Util.AlarmPlugin;
using VideoOS.EventServer.Communication.AlarmClient;
using VideoOS.EventServer.Tests;
using VideoOS.Platform;
using VideoOS.Platform.Login;
using VideoOS.Platform.OAuth;
using VideoOS.Platform.Proxy.Alarm;
using Xunit;

namespace VideoOS.EventServer.Alarms.Client.Tests
{
    /// <summary>
    /// The class doubles as the token cache handed to the login settings, so every request carries
    /// the Bearer token. xUnit builds a new instance for each test, so each test gets its own
    /// LocalServer and client, and Dispose stops the server.
    /// </summary>
    public class AlarmClientRestTests : IDrarivelTokenCache, IDisposable
    {
        private readonly LocalServer _server = new LocalServer();
        private readonly ServerId _serverId = new ServerId("TALRARIX", "127.0.0.1", 80, Guid.NewGuid());
        private readonly AlarmClient _client;
        private readonly Guid _id = Guid.NewGuid();
        private readonly Guid _camera = Guid.NewGuid();

        public string Token => "token";

        public AlarmClientRestTests()
        {
            // These settings, looked up by server id, provide the base URL, the user names used in
            // assignedToDisplayName, and the token source.
            LoginSettingsCache.AddOrUpdate(new LoginSettings { ServerId = _serverId, UriCorporate = new Uri(_server.BaseUrl), UserName = "Bob", FullyQualifiedUserName = "SITE\\Bob", IdentityTokenCache = this });
            // Registering the camera lets alarm sources resolve to the name Gate camera.
            Configuration.Instance.AddItem(new Item(new FQID(_serverId, Guid.Empty, _camera, FolderType.No, Kind.Camera), "Gate camera"));
            _client = new RestAlarmClientFactory(Configuration.Instance).Create(_serverId, _server.BaseUrl, new Version(25, 1), _server.BaseUrl);
        }

        public void Dispose() => _server.Dispose();

        /// <summary>
        /// Requests are recorded in order; Call(i) formats the i-th one as method plus URL.
        /// </summary>
        private string Call(int i) => _server.Requests[i].Method + " " + _server.Requests[i].Url;

        /// <summary>
        /// A minimal alarm: Low priority at level 3, state New at level 1, and a camera path as
        /// source. The more text is spliced in before the closing brace.
        /// </summary>
        private string AlarmJson(string more = "") =>
            "{\"id\":\"" + _id + "\",\"name\":\"Intrusion\",\"source\":\"/cameras/" + _camera + "\",\"priority\":{\"id\":\"" + Constants.PriorityLow + "\",\"level\":3,\"name\":\"Low\"},"
            + "\"state\":{\"id\":\"" + Constants.StateNew + "\",\"level\":1,\"name\":\"New\"}" + more + "}";

        [Fact]
        public void AcknowledgeAssignsTheAlarmToTheUserAndKeepsItsPriority()
        {
            // The GET is answered with the current alarm, which the client reads before it
            // patches.
            _server.Answer(200, "{\"data\":" + AlarmJson() + "}");

            _client.Acknowledge(_id);

            // Acknowledge reads the alarm first and sends its priority back along with the new
            // state. The display name is the user name followed by the lower-cased qualified name
            // in brackets: Bob (site\bob), which shows up JSON-escaped.
            Assert.Equal($"GET /API/rest/alarms/v1/alarms/{_id}", Call(0));
            Assert.Equal($"PATCH /API/rest/alarms/v1/alarms/{_id}", Call(1));
            Assert.Equal("{\"state\":\"" + Constants.StateInProgress + "\",\"priority\":\"" + Constants.PriorityLow + "\",\"assignedToDisplayName\":\"Bob (site\\\\bob)\"}", _server.Requests[1].Body);
            Assert.Equal("Bearer token", _server.Requests[1].Authorization);
        }

        [Fact]
        public void AcknowledgeMultipleAlarmsPatchesTheNewAlarmsOfTheSource()
        {
            var source = Guid.NewGuid();

            // No GET here; the bulk patch filters on the server by source and by state level 1,
            // which is New.
            _client.AcknowledgeMultipleAlarms(source);

            Assert.Equal($"PATCH /API/rest/alarms/v1/alarms?source.id=equals%3A%27{source}%27&state.level=1", Call(0));
            // Unlike a single acknowledge, the body has no priority.
            Assert.Equal("{\"state\":\"" + Constants.StateInProgress + "\",\"assignedToDisplayName\":\"Bob (site\\\\bob)\"}", _server.Requests[0].Body);
        }

        [Fact]
        public void GetAlarmJoinsTheAlarmItsSnapshotsAndTheSourceName()
        {
            // Answers are used in order: first the alarm with its data section, then the snapshot
            // list.
            _server.Answer(200, "{\"data\":" + AlarmJson(",\"data\":{\"location\":\"Gate\",\"rules\":[{\"name\":\"Fence\"}]}") + "}")
                .Answer(200, "{\"array\":[{\"width\":640,\"height\":480,\"sizeInBytes\":3,\"image\":\"AQID\",\"source\":\"/cameras/" + _camera + "\"}]}");

            var alarm = _client.GetAlarm(_id);

            // include=data brings in location and rules; snapshots need a call of their own.
            Assert.Equal($"GET /API/rest/alarms/v1/alarms/{_id}?include=data", Call(0));
            Assert.Equal($"GET /API/rest/alarms/v1/alarms/{_id}/snapshots", Call(1));
            // The source name comes from the registered camera item, not from the JSON; priority
            // level 3 becomes a ushort.
            Assert.Equal(new object[] { _id, "Gate camera", _camera, Kind.Camera, (ushort)3, "Gate", "Fence" },
                new object[] { alarm.EventHeader.ID, alarm.EventHeader.Source.Name, alarm.EventHeader.Source.FQID.ObjectId, alarm.EventHeader.Source.FQID.Kind, alarm.EventHeader.Priority, alarm.Location, alarm.RuleList.Single().Name });
            var snapshot = alarm.SnapshotList.Single();
            Assert.Equal(new object[] { 640u, _camera }, new object[] { snapshot.Width, snapshot.FQID.ObjectId });
        }

        [Fact]
        public void HistoryGivesOneEntryPerModifiedField()
        {
            // Each modified field becomes its own entry carrying the record's comment: state.level
            // gives State 4, and assignedTo.displayName gives AssignedTo Ann with State 0. A
            // record with no fields gives no entry, so only a note is dropped.
            _server.Answer(200, "{\"array\":[{\"time\":\"2024-05-01T10:00:00Z\",\"modifiedBy\":\"Bob\",\"comment\":\"seen\",\"modifiedFields\":[{\"field\":\"state.level\",\"value\":4},{\"field\":\"assignedTo.displayName\",\"value\":\"Ann\"}]},"
                + "{\"time\":\"2024-05-01T11:00:00Z\",\"modifiedBy\":\"Ann\",\"comment\":\"only a note\",\"modifiedFields\":[]}]}");

            var history = _client.GetAlarmHistory(_id);

            Assert.Equal($"GET /API/rest/alarms/v1/alarms/{_id}/history", Call(0));
            Assert.Equal(new[] { "4 - seen", "0 Ann seen" }, history.Select(h => h.AssignedTo == null ? $"{h.State} - {h.Text}" : $"{h.State} {h.AssignedTo} {h.Text}"));
        }

        [Fact]
        public void UpdateHistoryKeepsCommentsAndSplitsFieldsIntoUpdates()
        {
            _server.Answer(200, "{\"array\":[{\"time\":\"2024-05-01T10:00:00Z\",\"modifiedBy\":\"Bob\",\"comment\":\"closed\",\"modifiedFields\":[{\"field\":\"state.level\",\"value\":11},{\"field\":\"reasonForClosing\",\"value\":\"False alarm\"}]},"
                + "{\"time\":\"2024-05-01T11:00:00Z\",\"modifiedBy\":\"Ann\",\"comment\":\"a note\",\"modifiedFields\":[]}]}");

            var updates = _client.GetAlarmUpdateHistory(_id);

            // Here every comment is kept as its own Comment update and comes before that record's
            // fields: state.level as StateInt, reasonForClosing as ReasonCode. The comment-only
            // record still yields one update.
            Assert.Equal(new[] { "Comment=closed", "StateInt=11", "ReasonCode=False alarm", "Comment=a note" }, updates.Select(u => u.Key + "=" + u.Value));
            // Author is the record's modifiedBy.
            Assert.Equal("Ann", updates.Last().Author);
        }

        [Fact]
        public void AlarmLinesSendEachConditionToItsQueryParameter()
        {
            // sourceName and category are read straight from the alarm JSON.
            _server.Answer(200, "{\"array\":[" + AlarmJson(",\"sourceName\":\"Cam 1\",\"category\":{\"level\":2,\"name\":\"Fence\"}") + "]}");
            var filter = new AlarmFilter
            {
                Conditions = new[] { new Condition { Target = Target.Priority, Operator = Operator.Equals, Value = 3 }, new Condition { Target = Target.State, Operator = Operator.LessThan, Value = 4 } },
                Orders = new[] { new OrderBy { Target = Target.CreationTime, Order = Order.Descending } }
            };

            var line = _client.GetAlarmLines(0, 50, filter).Single();

            // Parameters come out as orderBy, then the conditions in reverse order, then page and
            // size; this expected string depends on that order.
            Assert.Equal("GET /API/rest/alarms/v1/alarms?orderBy=CreationTime&state.level=4&priority.level=3&page=0&size=50", Call(0));
            // The state name New comes from the state object; priority level 3 becomes a ushort.
            Assert.Equal(new object[] { _id, _camera, "Cam 1", (ushort)3, "New", "Fence" }, new object[] { line.Id, line.SourceId, line.SourceName, line.Priority, line.StateName, line.CategoryName });
        }

        [Fact]
        public void AlarmsWithRelatedHardwareQuoteTheSearchValues()
        {
            _server.Answer(200, "{\"array\":[]}");
            var criteria = new[]
            {
                new AlarmSearchCriteria { Criteria = "Message", Values = new object[] { "O'Hara" } },
                new AlarmSearchCriteria { Criteria = "State", Values = new object[] { new NameNumberPairValue { Name = "New", Number = 1 }, new NameNumberPairValue { Name = "On hold", Number = 9 } } },
                new AlarmSearchCriteria { Criteria = "Timestamp", Values = new object[] { "2024-01-01", "2024-02-01" } },
                new AlarmSearchCriteria { Criteria = "Page", Values = new object[] { 2 } }
            };

            Assert.Empty(_client.GetAlarmsWithRelatedHardware(25, criteria));

            // Message is wrapped in single quotes with inner quotes doubled, so O'Hara becomes
            // 'O''Hara'. Two Timestamp values become gt:'first',lt:'second'. State values split
            // into a level list (1,9) and a quoted name list ('New','On hold'). Page is a plain
            // number, size is the 25 passed in, and everything is URL-encoded.
            Assert.Equal("GET /API/rest/alarms/v1/alarms?message=%27O%27%27Hara%27&time=gt%3A%272024-01-01%27%2Clt%3A%272024-02-01%27&state.level=%281%2C9%29&state.name=%28%27New%27%2C%27On%20hold%27%29"
                + "&include=relatedHardware&page=2&size=25", Call(0));
        }

        [Fact]
        public void MessagesAndStatistics()
        {
            // Two answers are queued and used in call order: messages first, then statistics.
            _server.Answer(200, "{\"array\":[\"Door forced\"]}").Answer(200, "{\"data\":{\"byState\":[{\"level\":1,\"count\":7},{\"level\":4,\"count\":2}]}}");

            Assert.Equal(new[] { "Door forced" }, _client.GetAlarmMessages());
            var statistics = _client.GetStatistics();

            Assert.Equal("GET /API/rest/alarms/v1/alarmsStatistics?include=byState", Call(1));
            // Each byState entry becomes one AlarmState statistic, with the level as Number and
            // the count as Value.
            Assert.Equal(new[] { "1:7", "4:2" }, statistics.Select(s => $"{s.Number}:{s.Value}"));
            Assert.All(statistics, s => Assert.Equal(StatisticType.AlarmState, s.Type));
        }

        [Fact]
        public void AlarmLineSessionIsStartedReadAndStopped()
        {
            var session = Guid.NewGuid();
            // Answers are queued only for starting and reading the session.
            _server.Answer(200, "{\"id\":\"" + session + "\"}")
                .Answer(200, "{\"data\":{\"deletedFromSession\":[\"" + _id + "\"],\"addedToSession\":[" + AlarmJson() + "],\"updatedInSession\":[]}}");
            var filter = new AlarmFilter
            {
                Conditions = new[] { new Condition { Target = Target.CreationTime, Operator = Operator.After, Value = new DateTime(2024, 5, 1, 10, 0, 0, DateTimeKind.Utc) }, new Condition { Target = Target.Priority, Operator = Operator.GreaterThan, Value = 1 } },
                Orders = new[] { new OrderBy { Target = Target.Priority, Order = Order.Ascending }, new OrderBy { Target = Target.CreationTime, Order = Order.Descending } }
            };

            Assert.Equal(session, _client.StartAlarmLineSession(filter));
            var delta = _client.GetSessionAlarmLines(100, session);
            _client.StopAlarmLineSession(session);

            // The filter is sent as JSON at start: the operators as after and gt, the time in UTC
            // ISO form, directions as asc and desc, and targets in camel case.
            Assert.Equal("{\"filterBy\":[{\"target\":\"creationTime\",\"operator\":\"after\",\"value\":\"2024-05-01T10:00:00Z\"},{\"target\":\"priority\",\"operator\":\"gt\",\"value\":1}],\"orderBy\":[{\"target\":\"priority\",\"direction\":\"asc\"},{\"target\":\"creationTime\",\"direction\":\"desc\"}]}", _server.Requests[0].Body);
            Assert.Equal($"GET /API/rest/alarms/v1/alarmSessions/{session}?maxSize=100", Call(1));
            // One id deleted, one alarm added, none updated.
            Assert.Equal(new object[] { _id, _id, 0 }, new object[] { delta.Deleted.Single(), delta.Inserted.Single().Id, delta.Updated.Length });
            // Stop can return before its DELETE arrives, so the test waits up to 5 s for the third
            // request.
            SpinWait.SpinUntil(() => _server.Requests.Count == 3, 5000);
            Assert.Equal($"DELETE /API/rest/alarms/v1/alarmSessions/{session}", Call(2));
        }

        [Fact]
        public void UpdateAlarmMapsStateAndPriorityNumbersAndKeepsUnknownOnes()
        {
            _server.Answer(200, "{\"data\":" + AlarmJson() + "}");

            // State 11 maps to Closed. Priority 7 has no known mapping, so the body carries the
            // Low priority the alarm already had. Ann is sent as given, and the time is not part
            // of the body.
            _client.UpdateAlarm(_id, "done", 11, 7, DateTime.UtcNow, "Ann");

            Assert.Equal("{\"state\":\"" + Constants.StateClosed + "\",\"priority\":\"" + Constants.PriorityLow + "\",\"assignedToDisplayName\":\"Ann\",\"comment\":\"done\"}", _server.Requests[1].Body);
        }

        [Fact]
        public void UpdateMultipleAlarmsSendsTheOldStateNumber()
        {
            var source = Guid.NewGuid();

            // 4 is the current state used in the filter, and 9 is the new state, On hold.
            _client.UpdateMultipleAlarms(source, 4, 9, DateTime.UtcNow, "Ann");

            Assert.Equal($"PATCH /API/rest/alarms/v1/alarms?source.id=equals%3A%27{source}%27&state.level=4", Call(0));
            Assert.Equal("{\"state\":\"" + Constants.StateOnHold + "\",\"assignedToDisplayName\":\"Ann\"}", _server.Requests[0].Body);
        }

        [Fact]
        public void UpdateAlarmValuesSendsTheKnownKeys()
        {
            _server.Answer(200, "{\"data\":" + AlarmJson() + "}");

            // Priority, Comment and ReasonCode map to priority, comment and reasonForClosing,
            // while Colour is left out; the state is the New one read from the alarm.
            _client.UpdateAlarmValues(_id, new[]
            {
                new KeyValuePair<string, string>("Priority", Constants.PriorityHigh.ToString()), new KeyValuePair<string, string>("Comment", "checked"),
                new KeyValuePair<string, string>("ReasonCode", "Test"), new KeyValuePair<string, string>("Colour", "red")
            });

            Assert.Equal("{\"state\":\"" + Constants.StateNew + "\",\"priority\":\"" + Constants.PriorityHigh + "\",\"comment\":\"checked\",\"reasonForClosing\":\"Test\"}", _server.Requests[1].Body);
        }
    }
}
