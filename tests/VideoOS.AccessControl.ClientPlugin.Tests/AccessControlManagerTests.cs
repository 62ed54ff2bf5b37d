using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using VideoOS.EventServer.Communication.AccessControl;
using VideoOS.EventServer.Communication.AccessControl.Client;
using VideoOS.Platform;
using VideoOS.Platform.AccessControl.Internal.Message;
using VideoOS.Platform.AccessControl.Message;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.Platform.AccessControl.Internal.Data;
using VideoOS.Platform.Data;
using VideoOS.Platform.Messaging;
using Xunit;

namespace VideoOS.AccessControl.ClientPlugin.Tests
{
    using AccessControlSystem = VideoOS.Platform.AccessControl.Internal.Data.AccessControlSystem;

    /// <summary>
    /// The manager as the login plug-in starts it, against an event server whose access-control API the test answers.
    /// </summary>
    public sealed class AccessControlManagerTests : IDisposable
    {
        /// <summary>
        /// A fake event server at 21.1; the test sets its answers per method name and reads back
        /// the requests it got.
        /// </summary>
        private readonly FakeEventServer _eventServer = new FakeEventServer("21.1.0.0");
        private readonly Guid _systemId = Guid.NewGuid();
        private readonly AccessControlManagerCore _manager;
        private readonly AccessControlUnit _door;
        private readonly AccessControlCommandType _unlock;

        public AccessControlManagerTests()
        {
            PluginContainer.Start(Path.GetTempPath());
            // The event server is added as a site for the manager's use. Dispose clears the sites,
            // so the next test starts without it.
            EnvironmentManager.Instance.Sites.Add(new Item(new FQID(_eventServer.ServerId, Guid.Empty, _eventServer.ServerId.Id, FolderType.No, Kind.Server), "Site"));

            var system = new AccessControlSystem { Id = _systemId, Name = "Doors" };
            var loginInfo = new AccessControlLoginInfo();
            loginInfo.EventServerIds.Add(_eventServer.ServerId);
            loginInfo.ServerConfiguredAccessControlSystemsDictionary[_eventServer.ServerId] = new List<AccessControlSystem> { system };
            loginInfo.SerializedAccessControlSystemConfigurationsDictionary[system] = "<configuration/>";
            // An empty username is recorded for the system, so it counts as logged in without
            // personal credentials.
            loginInfo.PersonalizedLoginUsernameDictionary[_systemId] = string.Empty;

            // A single shared instance. Each test initializes it here and closes it in Dispose,
            // because xUnit builds a new class instance per test.
            _manager = AccessControlManagerCore.Instance;
            _manager.Initialize(loginInfo);

            var systemManager = _manager.GetAccessControlSystemManager(_systemId);
            _unlock = new AccessControlCommandType { Id = Guid.NewGuid(), Name = "Unlock" };
            _door = new AccessControlUnit { Id = Guid.NewGuid(), Name = "Front door", SupportedAccessControlCommandTypes = new[] { _unlock } };
            systemManager.AddAccessControlElement(_unlock);
            systemManager.AddAccessControlElement(_door);
        }

        private static AccessControlEventLine Line(string source, DateTime time) => new AccessControlEventLine
        {
            SourceName = source,
            FullEvent = new AccessControlEvent { EventHeader = new EventHeader { Timestamp = time } }
        };

        [Fact]
        public void DoorStatesComeFromTheEventServer()
        {
            _eventServer.Answers["GetStates"] = new GetStatesResp
            {
                AccessControlSystemId = _systemId,
                AccessControlStates = new[] { new AccessControlState { AccessControlSystemId = _systemId, AccessControlOperationableInstanceId = _door.Id, SeqNo = 4 } }
            };

            // Result blocks until the server's answer comes back.
            var states = _manager.GetAccessControlStatesAsync(new[] { _door }).Result.ToList();

            Assert.Equal(_door.Id, Assert.Single(states).AccessControlOperationableInstanceId);
            // Reads back the parameters the manager sent, to check that it asked for this system
            // and this door only.
            var asked = _eventServer.Call<GetStatesParams>("GetStates");
            Assert.Equal(_systemId, asked.AccessControlSystemId);
            Assert.Equal(new[] { _door.Id }, asked.AccessControlOperationableInstanceIds);
        }

        [Fact]
        public async Task AReceiverMaySubscribeWhileAStateChangeIsDispatched()
        {
            Task subscribing = null;
            // This receiver subscribes again from another thread while the change is being handed
            // to it. The wait is capped at 200 ms, so a subscription that blocks until dispatch
            // ends can't hang the test.
            _manager.SubscribeAccessControlState(_door.Id, new Receiver(() =>
            {
                // Another thread subscribes while the change is handed to this receiver.
                subscribing = Task.Run(() => _manager.SubscribeAccessControlState(_door.Id, new Receiver(() => { })));
                subscribing.Wait(200);
            }));
            var change = new StateChangedInfo { NewAccessControlState = new AccessControlState { AccessControlSystemId = _systemId, AccessControlOperationableInstanceId = _door.Id, SeqNo = 1 } };

            // The change arrives through the server's message channel, as a real indication would.
            MessageCommunicationManager.Get(_eventServer.ServerId).TransmitMessage(new Message(AccessControlMessageId.StatesChangedIndication, new StatesChangedData { StateChangedInfos = new[] { change } }), null, null, null);

            // Rethrows any error from the concurrent subscription. If the change never reached the
            // receiver, subscribing is still null and awaiting it throws.
            await subscribing;
        }

        private sealed class Receiver : IStateChangeReceiver
        {
            private readonly Action _stateChanged;

            public Receiver(Action stateChanged) => _stateChanged = stateChanged;

            public void StateChanged(AccessControlStateChange accessControlStateChange) => _stateChanged();
        }

        [Fact]
        public void EventSearchGivesTheServersEventsInTheSearchOrder()
        {
            var start = new DateTime(2024, 5, 1, 8, 0, 0, DateTimeKind.Utc);
            // The server answers oldest first. The result must come newest first, as the
            // descending order asks.
            _eventServer.Answers["GetAccessControlEvents"] = new GetAccessControlEventsResp { Result = new[] { Line("Front door", start), Line("Back door", start.AddMinutes(5)) } };
            var orders = new SearchOrders { Orders = new[] { new SearchOrder { Target = "Time", Direction = Direction.Descending } } };

            var result = _manager.SearchEventsAsync(Guid.NewGuid(), new SearchGroup { GroupOperator = LogicalOperator.And }, orders, 0, 10).Result;

            Assert.Equal(new[] { "Back door", "Front door" }, result.AccessControlEvents.Select(e => e.SourceName));
            Assert.False(result.SearchError);
        }

        [Fact]
        public void DoorCommandReachesTheEventServer()
        {
            _eventServer.Answers["ExecuteCommand"] = new ExecuteCommandResp { AccessControlCommandResult = new AccessControlCommandResult(true, null) };

            var result = _manager.ExecuteCommandAsync(_door, _unlock, false).Result;

            Assert.True(result.Executed);
            // Checks that the door and the command type sent match what the caller passed.
            var sent = _eventServer.Call<ExecuteCommandParams>("ExecuteCommand");
            Assert.Equal(_door.Id, sent.AccessControlOperationableInstanceId);
            Assert.Equal(_unlock.Id, sent.AccessControlCommandTypeId);
        }

        public void Dispose()
        {
            // Closing the shared manager and clearing the sites lets the next test initialize from
            // scratch.
            _manager.Close();
            EnvironmentManager.Instance.Sites.Clear();
            _eventServer.Dispose();
        }
    }
}
