using System;
using System.Linq;
using System.Threading;
using VideoOS.EventServer.Alarms.Client;
using VideoOS.EventServer.Communication.AlarmClient;
using VideoOS.Platform;
using VideoOS.Platform.Login;
using VideoOS.Platform.OAuth;
using VideoOS.Platform.Proxy.Alarm;
using Xunit;
using PlatformAnalyticsEvent = VideoOS.Platform.Data.AnalyticsEvent;

namespace VideoOS.EventServer.Tests
{
    public class RestClientTests : IDrarivelTokenCache, IDisposable
    {
        private readonly LocalServer _server = new LocalServer();
        private readonly ServerId _serverId = new ServerId("TALRARIX", "127.0.0.1", 80, Guid.NewGuid());
        private readonly LoginSettings _loginSettings;
        private readonly Guid _id = Guid.NewGuid();
        private readonly Guid _camera = Guid.NewGuid();
        private readonly Guid _eventType = Guid.NewGuid();

        /// <summary>
        /// A constant token, since these tests check paths and bodies rather than renewal.
        /// </summary>
        public string Token => "token";

        public RestClientTests()
        {
            _loginSettings = new LoginSettings { ServerId = _serverId, UriCorporate = new Uri(_server.BaseUrl), UserName = "Bob", FullyQualifiedUserName = "SITE\\Bob", IdentityTokenCache = this };
            LoginSettingsCache.AddOrUpdate(_loginSettings);
            // Adds a camera item to the shared configuration; event source names in the tests
            // below are resolved from it.
            Configuration.Instance.AddItem(new Item(new FQID(_serverId, Guid.Empty, _camera, FolderType.No, Kind.Camera), "Gate camera"));
        }

        public void Dispose() => _server.Dispose();

        /// <summary>
        /// Major version 25 by default; without a configuration, source names come only from what
        /// the server sends.
        /// </summary>
        private AlarmClient Create(Configuration configuration = null, int major = 25) =>
            new RestClientFactory(configuration).Create(_serverId, _server.BaseUrl, new Version(major, 1), _server.BaseUrl);

        private string Call(int i) => _server.Requests[i].Method + " " + _server.Requests[i].Url;

        private string EventTypesJson => "{\"array\":[{\"id\":\"" + _eventType + "\",\"displayName\":\"Motion started\"}]}";

        [Fact]
        public void RestClientOnlyFromVersion25WithACachedToken()
        {
            // A RestClient is given only for version 25 with a token cache; version 24 and a
            // missing cache both give another client.
            Assert.IsType<RestClient>(Create());
            Assert.IsNotType<RestClient>(Create(major: 24));
            // Clearing the cache on the registered settings is enough to change the outcome of the
            // next Create.
            _loginSettings.IdentityTokenCache = null;
            Assert.IsNotType<RestClient>(Create());
        }

        [Fact]
        public void AcknowledgeOfSeveralAlarmsGoesToTheAlarmService()
        {
            var source = Guid.NewGuid();

            Create().AcknowledgeMultipleAlarms(source);

            // Acknowledging a source's alarms becomes one bulk PATCH filtered by source.id that
            // sets state.level=1.
            Assert.Equal($"PATCH /API/rest/alarms/v1/alarms?source.id=equals%3A%27{source}%27&state.level=1", Call(0));
            Assert.Equal("Bearer token", _server.Requests[0].Authorization);
            // Every REST call carries a correlation id header.
            Assert.NotNull(_server.Requests[0].Headers["X-Correlation-Id"]);
        }

        [Fact]
        public void GetEventGivesAnAnalyticsEventNamedFromTheConfiguration()
        {
            // Answers are queued in the order the client asks: the event first, then the event
            // types used for its message.
            _server.Answer(200, "{\"data\":{\"id\":\"" + _id + "\",\"type\":\"" + _eventType + "\",\"time\":\"2024-05-01T10:00:00Z\",\"source\":\"/cameras/" + _camera + "\","
                + "\"data\":{\"location\":\"Gate\",\"objects\":[{\"value\":\"AB123\"}],\"references\":[\"/cameras/" + _camera + "\",\"/sources/Motion_Reset\"]}}}").Answer(200, EventTypesJson);

            var analyticsEvent = Assert.IsType<PlatformAnalyticsEvent>(Create(Configuration.Instance).GetEvent(_id));

            Assert.Equal($"GET /API/rest/events/v1/events/{_id}?include=data", Call(0));
            Assert.Equal("GET /managementServer/Rest/eventTypes", Call(1));
            Assert.Equal(new object[] { _id, "Gate camera", "Gate camera", "Motion started", _camera, "Gate", "AB123" },
                new object[] { analyticsEvent.EventHeader.ID, analyticsEvent.EventHeader.Name, analyticsEvent.EventHeader.Source.Name, analyticsEvent.EventHeader.Message,
                    analyticsEvent.EventHeader.Source.FQID.ObjectId, analyticsEvent.Location, analyticsEvent.ObjectList.Single().Value });
            // The camera reference resolves through the configuration; the /sources/Motion_Reset
            // reference yields null.
            Assert.Equal(new Guid?[] { _camera, null }, analyticsEvent.ReferenceList.Select(r => r?.FQID.ObjectId));
        }

        [Fact]
        public void PlugInItemSourceIsNamedFromTheItemsOfItsKind()
        {
            var kind = Guid.NewGuid();
            var item = Guid.NewGuid();
            // The source path carries the kind and the item id; the third request lists that
            // kind's items, and the name comes from the matching id.
            _server.Answer(200, "{\"data\":{\"id\":\"" + _id + "\",\"source\":\"/sources/unmapped-drarivel-item/" + kind + "/Input/" + item + "\"}}").Answer(200, EventTypesJson)
                .Answer(200, "{\"array\":[{\"id\":\"" + item + "\",\"displayName\":\"Door sensor\",\"relations\":{\"parent\":{\"id\":\"" + kind + "\"}}}]}");

            var baseEvent = Create(Configuration.Instance).GetEvent(_id);

            Assert.Equal($"GET /managementServer/Rest/mipKinds/{kind}/mipItems", Call(2));
            Assert.Equal("Door sensor", baseEvent.EventHeader.Source.Name);
        }

        [Fact]
        public void EventLinesQuerySendsConditionsAndOrder()
        {
            // The first line has a /sources source and no sourceName; the second has no type.
            _server.Answer(200, "{\"array\":[{\"id\":\"" + _id + "\",\"localId\":7,\"type\":\"" + _eventType + "\",\"source\":\"/sources/Motion_Reset\"},"
                + "{\"id\":\"" + _id + "\",\"source\":\"/cameras/" + _camera + "\",\"sourceName\":\"Cam 1\"}]}");
            var filter = new EventFilter
            {
                Conditions = new[]
                {
                    new Condition { Target = Target.SourceName, Operator = Operator.Like, Value = "O'Hara" },
                    new Condition { Target = Target.Modified, Operator = Operator.GreaterThan, Value = new DateTime(2024, 5, 1, 10, 0, 0, DateTimeKind.Utc) },
                    new Condition { Target = Target.Modified, Operator = Operator.LessThan, Value = new DateTime(2024, 5, 2, 10, 0, 0, DateTimeKind.Utc) },
                    new Condition { Target = Target.PriorityNumber, Operator = Operator.Equals, Value = 2 }
                },
                Orders = new[] { new OrderBy { Target = Target.SourceName, Order = Order.Desc } }
            };

            var lines = Create().GetEventLines(10, 20, filter);

            // Both Modified conditions are merged into one modified parameter joined by a comma,
            // the apostrophe in the value is doubled inside the quotes, and the number is quoted
            // too.
            Assert.Equal("GET /API/rest/events/v1/events?orderBy=SourceName&modified=gt%3A%272024-05-01T10%3A00%3A00Z%27%2Clt%3A%272024-05-02T10%3A00%3A00Z%27"
                + "&source.name=like%3A%27O%27%27Hara%27&priority.level=equals%3A%272%27&include=data&page=10&size=20", Call(0));
            // A /sources/Motion_Reset source is named "Management Server", and a camera line takes
            // its sourceName as sent.
            Assert.Equal(new[] { "Management Server", "Cam 1" }, lines.Select(l => l.SourceName));
            // A line without a type gets an empty message, and a non-camera source gets Guid.Empty
            // as SourceId.
            Assert.Equal(new object[] { 7L, Guid.Empty, _camera, "" }, new object[] { lines[0].LocalId, lines[0].SourceId, lines[1].CameraId, lines[1].Message });
        }

        [Fact]
        public void EventLineSessionKeepsOnlyEventConditions()
        {
            var session = Guid.NewGuid();
            // Three answers in order: the new session id, the event types, then the session delta.
            _server.Answer(200, "{\"id\":\"" + session + "\"}").Answer(200, EventTypesJson)
                .Answer(200, "{\"data\":{\"deletedFromSession\":[\"" + _id + "\"],\"addedToSession\":[{\"id\":\"" + _id + "\",\"type\":\"" + _eventType + "\",\"source\":\"/cameras/" + _camera + "\"}]}}");
            var filter = new EventFilter
            {
                Conditions = new[] { new Condition { Target = Target.SourceId, Operator = Operator.In, Value = _camera }, new Condition { Target = Target.Camera, Operator = Operator.Equals, Value = _camera } },
                Orders = new[] { new OrderBy { Target = Target.Message, Order = Order.Asc } }
            };
            var client = Create(Configuration.Instance);

            Assert.Equal(session, client.StartEventLineSession(filter));
            var delta = client.GetSessionEventLines(50, session);
            client.StopEventLineSession(session);

            Assert.Equal("{\"filterBy\":[{\"target\":\"source.id\",\"operator\":\"oneOf\",\"value\":\"" + _camera + "\"}],\"orderBy\":[{\"target\":\"message\",\"direction\":\"asc\"}]}", _server.Requests[0].Body);
            // Call(1) is the event types request, so the session read is the third request.
            Assert.Equal($"GET /API/rest/events/v1/eventSessions/{session}?maxSize=50&include=data", Call(2));
            Assert.Equal(new object[] { _id, "Gate camera", "Motion started" }, new object[] { delta.Deleted.Single(), delta.Inserted.Single().SourceName, delta.Inserted.Single().Message });
            Assert.Equal($"DELETE /API/rest/events/v1/eventSessions/{session}", Call(3));
        }

        [Fact]
        public void EventLineSessionKeepsTheModifiedTimeRange()
        {
            _server.Answer(200, "{\"id\":\"" + Guid.NewGuid() + "\"}");
            // Here the Modified range stays as two separate filterBy entries, and an empty order
            // list is sent as an empty array.
            var filter = new EventFilter
            {
                Conditions = new[]
                {
                    new Condition { Target = Target.Modified, Operator = Operator.GreaterThan, Value = new DateTime(2024, 5, 1, 10, 0, 0, DateTimeKind.Utc) },
                    new Condition { Target = Target.Modified, Operator = Operator.LessThan, Value = new DateTime(2024, 5, 2, 10, 0, 0, DateTimeKind.Utc) }
                },
                Orders = new OrderBy[0]
            };

            Create().StartEventLineSession(filter);

            Assert.Equal("{\"filterBy\":[{\"target\":\"modified\",\"operator\":\"gt\",\"value\":\"2024-05-01T10:00:00Z\"},"
                + "{\"target\":\"modified\",\"operator\":\"lt\",\"value\":\"2024-05-02T10:00:00Z\"}],\"orderBy\":[]}", _server.Requests[0].Body);
        }
    }
}
