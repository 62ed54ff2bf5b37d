using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using Microsoft.Extensions.Logging.Abstractions;
using VideoOS.AccessControl.Common.Definition;
using VideoOS.IdentityServer.Common.Handlers;
using Xunit;

namespace VideoOS.RemoteClient.Common.State.Tests
{
    public class StateTests
    {
        /// <summary>
        /// Single lets the host run on the instance the test built and reads from. Multiple lets
        /// calls overlap, which is why Called takes a lock.
        /// </summary>
        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
        private class StateService : IStateService
        {
            public readonly Guid Recorder = Guid.NewGuid(), Camera = Guid.NewGuid();
            public readonly List<string> Calls = new List<string>();
            public readonly List<string> Authorizations = new List<string>();
            public CurrentState[] NextStates = new CurrentState[0];
            private int _sessions;

            private void Called(string call)
            {
                // Calls and Authorizations are both guarded by the lock on Calls, so readers must
                // lock Calls too.
                lock (Calls)
                {
                    Calls.Add(call);
                    // Without a WCF call in progress there is no operation context and no header
                    // to record.
                    if (OperationContext.Current != null)
                    {
                        var http = (HttpRequestMessageProperty)OperationContext.Current.IncomingMessageProperties[HttpRequestMessageProperty.Name];
                        Authorizations.Add(http.Headers[HttpRequestHeader.Authorization]);
                    }
                }
            }

            /// <summary>
            /// Calls can overlap, so the counter is bumped atomically; session ids start at 1.
            /// </summary>
            public int StartStateSession() { Called("start"); return Interlocked.Increment(ref _sessions); }
            public void StopStateSession(int sessionId) => Called("stop " + sessionId);
            public CurrentState[] SubscribeServerStates(int sessionId, int[] eventTypes, Guid[] itemGuids)
            {
                Called("servers " + sessionId + " " + itemGuids.Single());
                // Two recorder states: availability under the management service, and CPU usage in
                // warning at 93. Together with the camera state, this makes the three states the
                // tests wait for.
                return new[]
                {
                    new CurrentState { Id = Recorder, ParentId = RegisteredServiceTypes.ManagementService, StateType = MonitorStateTypes.ServiceAvailable, State = CounterState.Normal },
                    new CurrentState { Id = Recorder, ParentId = Recorder, StateType = MonitorStateTypes.ServerCpuUsage, State = CounterState.Warning, TriggerValue = 93 },
                };
            }
            public CurrentState[] SubscribeCameraStates(int sessionId, int[] eventTypes, Guid[] itemGuids)
            {
                Called("cameras " + sessionId + " " + itemGuids.Single() + " " + string.Join(",", eventTypes));
                return new[] { new CurrentState { Id = Camera, ParentId = Recorder, StateType = MonitorStateTypes.CameraLiveFps, State = CounterState.Normal } };
            }
            public void UnsubscribeStates(int sessionId, int[] eventTypes, Guid[] itemGuids) => Called("unsubscribe");
            public CurrentState[] GetStates(int sessionId, int timeout) { Called("poll " + sessionId); return NextStates; }
            public CurrentState[] GetCurrentServerStates(int[] eventTypes, Guid[] itemGuids) => null;
            public CurrentState[] GetCurrentCameraStates(int[] eventTypes, Guid[] itemGuids) => null;
        }

        private class TokenCache : ITokenCache
        {
            public string Token => "abc";
        }

        /// <summary>
        /// Polls at most 200 times, 50 ms apart (about 10 seconds), then asserts once more so a
        /// timeout fails the test.
        /// </summary>
        private static void WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 200 && !condition(); i++)
            {
                Thread.Sleep(50);
            }
            Assert.True(condition());
        }

        [Fact]
        public void StateHandlerPollsTheStateServiceAndMarksTheManagementServerDownWhenItGoesAway()
        {
            // Port 0 makes the system pick a free port. The listener is stopped at once so the WCF
            // host can bind the same port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var address = new Uri("http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/");
            listener.Stop();

            var service = new StateService();
            var host = new ServiceHost(service, address);
            // The relative path the handler is expected to call under the base address.
            host.AddServiceEndpoint(typeof(IStateService), new BasicHttpBinding(), "ManagementServer/StateServiceOAuth.svc");
            host.Open();

            var handler = new StateHandlerFactory().StartNewStateHandler(address, new TokenCache(), NullLogger.Instance);
            try
            {
                WaitFor(() => handler.ObservableStatesCollection.Count == 3);
                var cpu = handler.ObservableStatesCollection.Single(s => s.StateType == MonitorStateTypes.ServerCpuUsage);
                Assert.Equal(StateCategory.Server, cpu.Category);
                Assert.Equal((int)CounterState.Warning, cpu.State);
                Assert.Equal(93, cpu.TriggerValue);
                Assert.Equal(StateCategory.Camera, handler.ObservableStatesCollection.Single(s => s.Id == service.Camera).Category);
                // Reads under the same lock the service writes under.
                lock (service.Calls)
                {
                    Assert.Contains(service.Calls, c => c.StartsWith("servers ") && c.EndsWith(WellKnownDevicesGroupIds.AllServers.ToString()));
                    // The camera subscription's event types must end with 9 and 10.
                    Assert.Contains(service.Calls, c => c.StartsWith("cameras ") && c.Contains(WellKnownDevicesGroupIds.AllCameras.ToString()) && c.EndsWith(",9,10"));
                    Assert.All(service.Authorizations, a => Assert.Equal("Bearer abc", a));
                }

                // Once the host is gone, polls fail, and the handler is expected to set service
                // availability to state 3.
                host.Close();
                WaitFor(() => handler.ObservableStatesCollection.Single(s => s.StateType == MonitorStateTypes.ServiceAvailable).State == 3);
            }
            finally
            {
                handler.Stop();
                host.Abort();
            }
        }

        [Fact]
        public void StateHandlerPollsAgainAfterARestart()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var address = new Uri("http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/");
            listener.Stop();

            var service = new StateService();
            var host = new ServiceHost(service, address);
            host.AddServiceEndpoint(typeof(IStateService), new BasicHttpBinding(), "ManagementServer/StateServiceOAuth.svc");
            host.Open();

            var handler = new StateHandlerFactory().StartNewStateHandler(address, new TokenCache(), NullLogger.Instance);
            try
            {
                WaitFor(() => handler.ObservableStatesCollection.Count == 3);
                handler.Stop();

                // Set while the handler is stopped, so the first poll after the restart returns
                // the camera as critical.
                service.NextStates = new[] { new CurrentState { Id = service.Camera, ParentId = service.Recorder, StateType = MonitorStateTypes.CameraLiveFps, State = CounterState.Critical } };
                handler.Start();
                WaitFor(() => handler.ObservableStatesCollection.Single(s => s.Id == service.Camera).State == (int)CounterState.Critical);
            }
            finally
            {
                handler.Stop();
                host.Abort();
            }
        }

        /// <summary>
        /// Called directly rather than through WCF, from one thread. Each poll takes the next
        /// scripted answer in order, and Dequeue throws once the queue is empty.
        /// </summary>
        private class ScriptedService : IStateService
        {
            public readonly List<string> Calls = new List<string>();
            public Queue<CurrentState[]> Polls = new Queue<CurrentState[]>();
            private int _sessions;

            public int StartStateSession() { Calls.Add("start"); return ++_sessions; }
            public void StopStateSession(int sessionId) => Calls.Add("stop " + sessionId);
            /// <summary>
            /// Operations the manager must not use throw, which fails the test.
            /// </summary>
            public CurrentState[] SubscribeServerStates(int sessionId, int[] eventTypes, Guid[] itemGuids) => throw new NotSupportedException();
            public CurrentState[] SubscribeCameraStates(int sessionId, int[] eventTypes, Guid[] itemGuids)
            {
                Calls.Add("subscribe " + sessionId);
                return new CurrentState[0];
            }
            public void UnsubscribeStates(int sessionId, int[] eventTypes, Guid[] itemGuids) => throw new NotSupportedException();
            public CurrentState[] GetStates(int sessionId, int timeout)
            {
                Calls.Add("poll " + sessionId + " " + timeout);
                return Polls.Dequeue();
            }
            public CurrentState[] GetCurrentServerStates(int[] eventTypes, Guid[] itemGuids) => throw new NotSupportedException();
            public CurrentState[] GetCurrentCameraStates(int[] eventTypes, Guid[] itemGuids) => throw new NotSupportedException();
        }

        [Fact]
        public void ManagerKeepsItsSessionUntilAPollFailsThenStartsANewOne()
        {
            var service = new ScriptedService();
            service.Polls.Enqueue(new[] { new CurrentState { StateType = MonitorStateTypes.CameraState, State = CounterState.Critical } });
            // A null poll result stands for a failed poll.
            service.Polls.Enqueue(null);
            var manager = new CameraStateManager(service);

            // The first call only starts session 1 and subscribes, returning the empty
            // subscription result without polling.
            Assert.Empty(manager.GetStates());
            Assert.Equal((int)CounterState.Critical, manager.GetStates().Single().State);
            Assert.Null(manager.GetStates());
            Assert.Empty(manager.GetStates());
            manager.StopAndDisconnect();

            // Expected order: session 1 polls twice with a 10000 timeout. After the null poll, the
            // next call starts session 2 and subscribes. Only session 2 is stopped when
            // disconnecting.
            Assert.Equal(new[] { "start", "subscribe 1", "poll 1 10000", "poll 1 10000", "start", "subscribe 2", "stop 2" }, service.Calls.ToArray());
        }
    }
}
