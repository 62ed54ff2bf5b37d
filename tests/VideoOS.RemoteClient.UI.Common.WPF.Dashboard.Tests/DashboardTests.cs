/*
 * Tests the dashboard's tile state rules, its camera group search, the failover server tooltip and
 * a small call-result helper. Tile builds a server tile that watches CPU usage and takes its
 * server list from Sources. Sources names only Watched1 and Watched2, so states of Other must not
 * count. Some tests feed states through an observable collection and poll with WaitFor. Others
 * pass states to ProcessNewState directly and assert at once.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using VideoOS.RemoteClient.Common.State;
using VideoOS.RemoteClient.UI.Common.WPF.CustomControls.Search;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Functor;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.List;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Testing;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Tiles;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Validation;
using Xunit;
using State = VideoOS.RemoteClient.Common.Definition.State;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Tests
{
    public class DashboardTests
    {
        /// <summary>
        /// Fixed for the run and shared by all tests; Other is never returned by Sources.
        /// </summary>
        static readonly Guid Watched1 = Guid.NewGuid(), Watched2 = Guid.NewGuid(), Other = Guid.NewGuid();

        class Sources : IDashboardSourcesProvider
        {
            public Guid[] GetServers(string serverType, string instanceId) => new[] { Watched1, Watched2 };
            /// <summary>
            /// No cameras are returned, so only server states can matter to a tile.
            /// </summary>
            public Guid[] GetCameras(string groupId, string instanceId) => new Guid[0];
        }

        static DashboardTileViewModel Tile(ObservableCollection<IState> states)
        {
            var tile = new DashboardTile(new List<EventSource> { new EventSource { Id = MonitorStateTypes.ServerCpuUsage, DisplayName = "CPU" } },
                "Recording Servers", State.Unchanged, 1, DashboardTileType.Server, new ServerType { ServerTypeId = Guid.NewGuid() }, 1);
            // UpdateDashboardTileState gets the collection the tile follows; tests that pass null
            // feed states by hand through ProcessNewState.
            return new DashboardTileViewModel(new FunctorCollectionBase(), tile, new Sources(), new UpdateDashboardTileState(states));
        }

        static SystemState Cpu(Guid id, int state) => new SystemState { Id = id, ParentId = id, StateType = MonitorStateTypes.ServerCpuUsage, State = state };

        static void WaitFor(Func<bool> condition)
        {
            // Polls up to 100 times with 50 ms pauses, about five seconds, then asserts once more
            // so a timeout fails the test.
            for (var i = 0; i < 100 && !condition(); i++)
                Thread.Sleep(50);
            Assert.True(condition());
        }

        [Fact]
        public void TileTakesTheWorstStateOfTheServersItsProviderNames()
        {
            // The worst watched state is Warning from Watched2; Other's Critical must not count.
            var states = new ObservableCollection<IState> { Cpu(Watched1, (int)State.Normal), Cpu(Watched2, (int)State.Warning), Cpu(Other, (int)State.Critical) };
            var tile = Tile(states);
            WaitFor(() => tile.TileStateColor == State.Warning);

            // The change is made under StateHandler's lock, and its effect is awaited with WaitFor
            // rather than read at once.
            lock (StateHandler.ObservableStatesCollectionLock)
                states.Add(Cpu(Watched1, (int)State.Critical));

            WaitFor(() => tile.TileStateColor == State.Critical);
            // Two states, one per watched server: the new Critical for Watched1 replaced its
            // Normal instead of adding a third.
            Assert.Equal(2, tile.CurrentStates.Count());
        }

        [Fact]
        public void UnknownCountsOnlyWhileNoStateIsKnown()
        {
            var tile = Tile(null);

            tile.ProcessNewState(Cpu(Watched1, (int)State.Unknown));
            Assert.Equal(State.Unknown, tile.TileStateColor);

            // After Warning arrives, a fresh Unknown for Watched1 must not pull the colour back to
            // Unknown.
            tile.ProcessNewState(Cpu(Watched2, (int)State.Warning));
            tile.ProcessNewState(Cpu(Watched1, (int)State.Unknown));
            Assert.Equal(State.Warning, tile.TileStateColor);
        }

        [Fact]
        public void HostOfflineGoesToTheOverlayIconNotTheTileColour()
        {
            var tile = Tile(null);

            tile.ProcessNewState(new SystemState { Id = Watched1, ParentId = Watched1, StateType = MonitorStateTypes.HostOnline, State = (int)State.Critical });

            // HostOnline leaves the colour at the tile's starting Unchanged and sets the overlay
            // icon and its tooltip instead.
            Assert.Equal(State.Unchanged, tile.TileStateColor);
            Assert.Equal(State.Critical, tile.OverlayIconShown);
            Assert.NotEmpty(tile.TooltipOverlayIcon);
        }

        [Fact]
        public void CameraGroupSearchFindsGroupsByPartOfTheirName()
        {
            var searcher = new CameraGroupSearcher(new DummyDashboardDataProvider());
            SearchResult result = null;
            var done = new ManualResetEventSlim();
            searcher.SearchCompleted += (s, e) => { result = e; done.Set(); };

            // An empty query returns Guid.Empty instead of a search id.
            Assert.Equal(Guid.Empty, searcher.Search(""));
            // Upper case and only part of the name, so matching is expected to ignore case and
            // accept substrings.
            var id = searcher.Search("GROUP 2");

            // Completion arrives through the event rather than the return value; the wait allows
            // it five seconds.
            Assert.True(done.Wait(5000));
            Assert.Equal(id, result.SearchId);
            Assert.Equal("Camera Group 2", Assert.Single(result.Items).Name);
        }

        [Fact]
        public void FailoverServerTooltipNamesTheErrorsOfItsTriggerValue()
        {
            var server = new Server { ServerType = new ServerType { ServerTypeId = AccessControl.Common.Definition.RegisteredServiceTypes.FailoverService } };

            // TriggerValue 1 | 1 << 17 is 131073, with bits 0 and 17 set; the tooltip is expected
            // to list two texts, SSL then local authorization, one per line.
            ListServersAndCamerasModel.UpdateServerState(new SystemState { StateType = MonitorStateTypes.FailoverErrorState, State = (int)State.Warning, TriggerValue = 1 | 1 << 17 }, server);

            Assert.Equal(State.Warning, server.ErrorState);
            Assert.Equal(new[] { Resources.Strings.TooltipFailoverServerSSLErrorTextShort, Resources.Strings.TooltipFailoverServerLocalAuthorizationErrorTextShort },
                server.TooltipServiceWarning.Split(new[] { Environment.NewLine }, StringSplitOptions.None));
        }

        [Fact]
        public void CallThroughVMOFailedIsTrueOnlyForAFailedCall()
        {
            // A true first item with 1 counts as success, and a false one with 0 as failure.
            Assert.False(Tuple.Create(true, 1).CallThroughVMOFailed());
            Assert.True(Tuple.Create(false, 0).CallThroughVMOFailed());
        }
    }
}
