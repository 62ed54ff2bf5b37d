/*
 * Drives one dashboard tile. It filters a shared, observable collection of monitored states down
 * to the sources and state types the tile covers, and turns them into a tile color plus an overlay
 * icon with a tooltip. The constructor copies the tile's header, color, sources and position, then
 * starts GetStates on a background task. That task subscribes to collection changes and replays a
 * locked snapshot of the existing states. Every accepted state goes through ProcessNewState:
 * overlay state types update the overlay bag, and other matching states are merged into
 * _currentStates, where the highest non-Unknown value sets the color. Dispose ends the
 * subscription.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Globalization;
using System.Linq;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Controls;
using System.Windows.Input;
using VideoOS.RemoteClient.Common.State;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using VideoOS.Utilities.Validation;

using State = VideoOS.RemoteClient.Common.Definition.State;

#nullable disable
namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Tiles
{
    public class DashboardTileViewModel : ViewModelBase, IDashboardTileViewModel, IDisposable
    {
        private readonly IDashboardSourcesProvider _dashboardSourcesProvider;
        private readonly IFunctorCollectionBase _functorCollectionBase;
        private readonly ICommand _tileClickCommand;
        private bool _allItems;
        /// <summary>
        /// State types that feed the overlay icon of a camera tile instead of its color.
        /// </summary>
        private readonly List<int> _tileOverlayIconCameraStates = new List<int>()
        {
            MonitorStateTypes.HostOnline,
            MonitorStateTypes.CameraState,
        };
        /// <summary>
        /// State types that feed the overlay icon of a server tile instead of its color.
        /// </summary>
        private readonly List<int> _tileOverlayIconServerStates = new List<int>()
        {
            MonitorStateTypes.HostOnline,
            MonitorStateTypes.ServiceAvailable,
            MonitorStateTypes.FailoverErrorState,
        };
        /// <summary>
        /// Guards the find-or-add in AddStates. Whole-bag replacements use Interlocked.Exchange
        /// instead.
        /// </summary>
        private object _currentStatesLock = new object();
        /// <summary>
        /// States that decide the tile color. This stays null until the first one arrives through
        /// AddStates or the CurrentStates setter.
        /// </summary>
        private ConcurrentBag<IState> _currentStates;
        private ObservableCollection<EventSource> _eventSources;
        private object _eventSourcesLock = new object();
        /// <summary>
        /// Filled lazily together with _observedStateSources. Both stay null while the lookup
        /// fails, so the lookup runs again on every access.
        /// </summary>
        private int[] _observedStateEvents;
        private Guid[] _observedStateSources;
        /// <summary>
        /// Holds one entry per (Id, ParentId, StateType) for overlay state types. Entries are
        /// updated in place when a later state arrives.
        /// </summary>
        private ConcurrentBag<IState> _overlayIconStates = new ConcurrentBag<IState>();
        private IDisposable _subscription;
        private string _tileHeader;
        private State _tileStateColor;
        private bool _toolTipVisible = true;
        /// <summary>
        /// Set to the UpdateDateTime of the last overlay state processed, and shown only in the
        /// HostOnline tooltip.
        /// </summary>
        private DateTime _updateTime = DateTime.Now;
        private bool _disposed;

        public DashboardTileViewModel(
            IFunctorCollectionBase functorCollectionBase,
            DashboardTile dashboardTile,
            IDashboardSourcesProvider dashboardSourcesProvider,
            IUpdateTileState getState)
        {
            functorCollectionBase.NullCheck();
            dashboardTile.EventSources.NullCheck();
            dashboardTile.DisplayHeader.NullCheck();
            dashboardTile.ServerType.NullCheck();
            _functorCollectionBase = functorCollectionBase;
            DashboardTile = dashboardTile;
            _dashboardSourcesProvider = dashboardSourcesProvider;
            _tileHeader = dashboardTile.DisplayHeader;
            // The command parameter is cast to UserControl. A null parameter makes
            // RefreshTileDetailsView return without doing anything.
            _tileClickCommand = new DelegateCommand(o => RefreshTileDetailsView((System.Windows.Controls.UserControl)o));
            _tileStateColor = DashboardTile.EventState;
            // Copies the tile's sources into a new collection, which the EventSources setter later
            // clears and refills in place.
            _eventSources = new ObservableCollection<EventSource>(dashboardTile.EventSources);
            ServerType = dashboardTile.ServerType;
            Position = dashboardTile.Position;

            // For the all-servers or all-cameras group, every incoming state passes the filters
            // regardless of its source id or state type.
            if (DashboardTile.ServerType.ServerTypeId.Equals(WellKnownGroupIds.AllServers) ||
                DashboardTile.ServerType.ServerTypeId.Equals(WellKnownGroupIds.AllCameras))
                _allItems = true;

            // GetStates is async void and yields at its first await, so the constructor returns
            // before the subscription and the initial replay are done.
            GetStates(getState.ObservableStatesCollection);
        }

        public string TileHeader
        {
            get => _tileHeader;
            set
            {
                _tileHeader = value;
                OnPropertyChanged("TileHeader");
            }
        }

        public State TileStateColor
        {
            get => _tileStateColor;
            set
            {
                _tileStateColor = value;
                OnPropertyChanged(nameof(TileStateColor));
                // OnMouseOverColor reads the same backing field, so both bindings must be told.
                OnPropertyChanged(nameof(OnMouseOverColor));
            }
        }

        private ConcurrentBag<IState> OverlayIconStates
        {
            get => _overlayIconStates;
            set
            {
                _overlayIconStates = value;
                // Raises only OverlayIconShown. ProcessNewState assigns the same bag back to
                // itself just to fire this notification.
                OnPropertyChanged(nameof(OverlayIconShown));
            }
        }

        public State OverlayIconShown
        {
            get
            {
                // FindHighestOverlayStateWhenNotEmpty needs a non-empty bag, because its seed
                // comes from TryPeek.
                if (OverlayIconStates.Count > 0)
                {
                    var state = FindHighestOverlayStateWhenNotEmpty();
                    return (State)state.State;
                }

                return State.Normal;
            }
        }

        public int OverlayIconStateType
        {
            get
            {
                if (OverlayIconStates.Count > 0)
                {
                    var state = FindHighestOverlayStateWhenNotEmpty();
                    return state.StateType;
                }

                // Returns -1 when there are no overlay states, which matches none of the cases in
                // TooltipOverlayIcon.
                return -1;
            }
        }

        public string TooltipOverlayIcon
        {
            
            get
            {
                // Shows no tooltip when the highest overlay state is at or below Normal, or is
                // Unknown.
                if ((int)OverlayIconShown <= (int)State.Normal || OverlayIconShown == State.Unknown)
                    return string.Empty;

                switch (OverlayIconStateType)
                {
                    case MonitorStateTypes.HostOnline:
                        // Only this text carries a time. That time is from the last overlay state
                        // processed, which need not be the highest one.
                        return string.Format(CultureInfo.CurrentCulture,
                            Resources.Strings.TooltipMultiServerWarningText, _updateTime.ToLocalTime());
                    case MonitorStateTypes.CameraState:
                        return string.Format(CultureInfo.CurrentCulture,
                            Resources.Strings.TooltipCameraStateTileText);
                    case MonitorStateTypes.ServiceAvailable:
                        return string.Format(CultureInfo.CurrentCulture, Resources.Strings.TooltipMultiServiceErrorTileText);
                    case MonitorStateTypes.FailoverErrorState:
                        return string.Format(CultureInfo.CurrentCulture, Resources.Strings.TooltipMultiServiceErrorTileText);
                }

                return string.Empty;
            }
        }

        /// <summary>
        /// Shares _tileStateColor with TileStateColor. Setting it changes the tile color but
        /// notifies only OnMouseOverColor.
        /// </summary>
        public State OnMouseOverColor
        {
            get => _tileStateColor;
            set
            {
                _tileStateColor = value;
                OnPropertyChanged(nameof(OnMouseOverColor));
            }
        }

        private IEnumerable<Guid> ObservedStateSources
        {
            get
            {
                // Only Server and Camera tiles look up sources. For other tile types this returns
                // null, so the filters reject every state unless _allItems is set.
                if (_observedStateSources != null)
                    return _observedStateSources;
                if (DashboardTile.TileType == DashboardTileType.Server)
                {
                    // As a side effect, this lookup can set _allItems for the all-servers group.
                    if (GetServerCurrentStates(out var servers, out var eventIds))
                    {
                        _observedStateSources = servers;
                        _observedStateEvents = eventIds;
                    }
                }
                else if (DashboardTile.TileType == DashboardTileType.Camera && GetCameraCurrentStates(out var cameras, out var eventIds))
                {
                    _observedStateSources = cameras;
                    _observedStateEvents = eventIds;
                }

                return _observedStateSources;
            }
        }

        private IEnumerable<int> ObservedStateEvents
        {
            get
            {
                // Mirrors ObservedStateSources. Whichever property is read first fills both
                // caches.
                if (_observedStateEvents != null)
                    return _observedStateEvents;
                if (DashboardTile.TileType == DashboardTileType.Server)
                {
                    if (GetServerCurrentStates(out var servers, out var eventIds))
                    {
                        _observedStateSources = servers;
                        _observedStateEvents = eventIds;
                    }
                }
                else if (DashboardTile.TileType == DashboardTileType.Camera && GetCameraCurrentStates(out var cameras, out var eventIds))
                {
                    _observedStateSources = cameras;
                    _observedStateEvents = eventIds;
                }

                return _observedStateEvents;
            }
        }

        public bool ToolTipVisible
        {
            get => _toolTipVisible;
            set => SetProperty(ref _toolTipVisible, value, () => ToolTipVisible);
        }

        public DashboardTile DashboardTile { get; }

        public int TileType => DashboardTile.TileType;

        public IEnumerable<IState> CurrentStates
        {
            get
            {
                // Builds a fresh list holding the color states followed by the overlay states.
                // Changes to the returned list do not reach the tile.
                var states = new List<IState>();

                if (_currentStates != null)
                    states = new List<IState>(_currentStates);

                if (_overlayIconStates != null)
                    states.AddRange(_overlayIconStates);

                return states;
            }
            set
            {
                // Snapshots value into a new bag and swaps it in. This neither recomputes
                // TileStateColor nor raises a change notification.
                var newStates = new ConcurrentBag<IState>();
                value.ForEach(newStates.Add);
                Interlocked.Exchange(ref _currentStates, newStates);
            }
        }

        public ICommand TileClickCommand => _tileClickCommand;

        public ObservableCollection<EventSource> EventSources
        {
            get => _eventSources;
            set
            {
                // Assigning the same instance is a no-op. Otherwise the items are copied into the
                // existing collection, so bound views keep the instance they already hold.
                if (_eventSources == value)
                    return;
                lock (_eventSourcesLock)
                {
                    _eventSources.Clear();
                    if (value != null)
                        foreach (var eventSource in value)
                            _eventSources.Add(eventSource);

                    OnPropertyChanged(nameof(EventSources));
                }
            }
        }

        public ServerType ServerType { get; set; }

        public int Position { get; set; }

        private void RefreshTileDetailsView(UserControl hostingControl)
        {
            if (hostingControl == null)
                return;
            // Shows the details list first, then selects the tab that matches the tile type. The
            // cast means the control must be a DashboardTilesWindow.
            _functorCollectionBase.ShowDetailsList.Do(this);
            var camerasTab = ((DashboardTilesWindow)hostingControl).DetailList.CamerasTab;
            var serversTab = ((DashboardTilesWindow)hostingControl).DetailList.ServersTab;
            if (DashboardTile.TileType == DashboardTileType.Camera)
                camerasTab.IsSelected = true;
            else
                serversTab.IsSelected = true;
        }

        /// <summary>
        /// Runs the subscription setup on a thread-pool thread. A null collection leaves the tile
        /// with only its initial color.
        /// </summary>
        private async void GetStates(ObservableCollection<IState> observableStatesCollection)
        {
            if (observableStatesCollection == null)
            {
                return;
            }

            await Task.Run(() =>
            {
                SetupStatesAsync(observableStatesCollection);
            });
        }

        private void SetupStatesAsync(ObservableCollection<IState> observableStatesCollection)
        {
            // Passes only Add, Replace and Reset changes and flattens their NewItems, with a null
            // NewItems giving nothing. A state is kept if _allItems is set, or if both its Id and
            // its StateType are among the observed ones.
            var observable = Observable.FromEventPattern<NotifyCollectionChangedEventHandler, NotifyCollectionChangedEventArgs>(
                ev => observableStatesCollection.CollectionChanged += ev,
                ev => observableStatesCollection.CollectionChanged -= ev)
            .Where(s => s.EventArgs.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Add ||
                s.EventArgs.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Replace ||
                s.EventArgs.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
            .SelectMany(s => (s.EventArgs.NewItems?.Cast<IState>() ?? Enumerable.Empty<IState>()).ToObservable() , (s,st) => new { s,st})
            .Where(c => _allItems || ObservedStateSources != null && ObservedStateSources.Contains(c.st.Id) && ObservedStateEvents != null && ObservedStateEvents.Contains(c.st.StateType))
            .Select(c => c.st);

            IState[] allStates;
            // Takes the snapshot under the shared lock, so the copy does not race with writers
            // holding the same lock.
            lock (StateHandler.ObservableStatesCollectionLock)
            {
                allStates = observableStatesCollection.ToArray();
            }

            // Live states are processed on whichever thread raises CollectionChanged, not on the
            // UI thread.
            _subscription = observable.Subscribe(state =>
            {
                ProcessNewState(state);
            });

            // Replays the snapshot in ascending StateType order, using the same filter as the live
            // pipeline.
            foreach (var initialState in allStates.OrderBy(s => s.StateType))
                if (_allItems || (ObservedStateSources != null && ObservedStateSources.Contains(initialState.Id) && ObservedStateEvents != null && ObservedStateEvents.Contains(initialState.StateType)))
                {
                    ProcessNewState(initialState);
                }
        }

        internal void ProcessNewState(IState state)
        {
            if (state != null)
            {
                // Overlay types for this tile's type are handled here and return early. They never
                // reach the color logic.
                if ((DashboardTile.TileType == DashboardTileType.Camera && _tileOverlayIconCameraStates.Contains(state.StateType)) ||
                    (DashboardTile.TileType == DashboardTileType.Server && _tileOverlayIconServerStates.Contains(state.StateType)))
                {
                    // A match needs the same Id, ParentId and StateType. New states are stored as
                    // copies, so later changes to the incoming object do not alter the bag.
                    var itemsAll = _overlayIconStates.Where(i =>
                    {
                        if (i.Id.Equals(state.Id))
                        {
                            if (i.ParentId.Equals(state.ParentId))
                                return i.StateType.Equals(state.StateType);
                        }

                        return false;
                    });
                    // Materializes the matches once, so the predicate is not run twice by Any and
                    // foreach.
                    var items = itemsAll as IState[] ?? itemsAll.ToArray();

                    if (!items.Any())
                    {
                        _overlayIconStates.Add(new SystemState
                        {
                            Id = state.Id,
                            ParentId = state.ParentId,
                            State = state.State,
                            StateType = state.StateType,
                            TriggerValue = state.TriggerValue,
                            UpdateDateTime = state.UpdateDateTime
                        });
                    }
                    else
                    {
                        foreach (var iconState in items) iconState.State = state.State;
                    }

                    // Reassigns the same bag only to raise OverlayIconShown.
                    OverlayIconStates = _overlayIconStates;
                    _updateTime = state.UpdateDateTime; 
                    return;
                }

                if (!StateTypeMatch(state))
                    return;

                // An Unknown state turns the tile Unknown only when there are no color states or
                // all of them are Unknown. In that case it returns without storing the state.
                // Otherwise the state is stored, and UpdateTileState leaves it out of the maximum.
                if (state.State == (int)State.Unknown)
                    if (_currentStates == null || _currentStates.All(currentState => currentState.State == (int)State.Unknown))
                    {
                        TileStateColor = State.Unknown;
                        return;
                    }

                // Example: stored values 1 and 3 plus a new value 2 give (State)3. If the color is
                // already 3, nothing is raised.
                var newStateColor = UpdateTileState(state);
                if (_tileStateColor != newStateColor)
                    TileStateColor = newStateColor;
            }
        }

        /// <summary>
        /// Hidden state types for the tile's type always match. Any other type must equal the Id of
        /// one of the tile's event sources.
        /// </summary>
        private bool StateTypeMatch(IState newStates)
        {
            if (DashboardTile.TileType == DashboardTileType.Camera &&
                MonitorStateTypes.HiddenCameraTypes.Contains(newStates.StateType))
            {
                return true;
            }

            if (DashboardTile.TileType == DashboardTileType.Server &&
                MonitorStateTypes.HiddenServerTypes.Contains(newStates.StateType))
            {
                return true;
            }

            return _eventSources.Any(source => source.Id == newStates.StateType);
        }

        private IState FindHighestOverlayStateWhenNotEmpty()
        {
            // TryPeek gives an arbitrary element as the seed, and the loop keeps the largest
            // State. Callers check Count first, because an empty bag leaves the seed null.
            _overlayIconStates.TryPeek(out var highestState);
            foreach (var overlayIconState in OverlayIconStates)
                if (overlayIconState.State > highestState.State)
                    highestState = overlayIconState;
            return highestState;
        }

        private State UpdateTileState(IState newstates)
        {
            // Starts at 0, so if every stored state is Unknown the result is (State)0.
            var maxState = 0;

            AddStates(newstates);

            foreach (var state in _currentStates.Where(state => state.State != (int)State.Unknown))
                if (state.State > maxState)
                    maxState = state.State;

            return (State)maxState;
        }

        private void AddStates(IState newState)
        {
            // The first state creates the bag directly, without taking _currentStatesLock.
            if (_currentStates == null)
            {
                var states = new ConcurrentBag<IState>
                {
                    newState
                };
                Interlocked.Exchange(ref _currentStates, states);
                return;
            }

            lock (_currentStatesLock)
            {
                // SingleOrDefault throws if two entries share a key. The lock makes this
                // find-or-add atomic among AddStates callers.
                var matchStateExists = _currentStates.SingleOrDefault(i =>
                {
                    if (i.Id.Equals(newState.Id))
                    {
                        if (i.ParentId.Equals(newState.ParentId))
                            return i.StateType.Equals(newState.StateType);
                    }

                    return false;
                });

                // Updates an existing entry in place. Otherwise the incoming object is stored as
                // is, not copied as overlay states are.
                if (matchStateExists != null)
                    matchStateExists.State = newState.State;
                else
                    _currentStates.Add(newState);
            }
        }

        /// <summary>
        /// The event ids are the hidden server types followed by all server types. This returns
        /// false only when the tile is not the all-servers group and the provider gave no servers.
        /// </summary>
        private bool GetServerCurrentStates(out Guid[] servers, out int[] eventIds)
        {
            servers = null;
            if (DashboardTile.ServerType.ServerTypeId.Equals(WellKnownGroupIds.AllServers))
                _allItems = true;
            else
                servers =
                    _dashboardSourcesProvider.GetServers(DashboardTile.ServerType.ServerTypeId.ToString(),
                        DashboardTile.ServerType.ServerInstanceId.ToString());

            var eventIdList = new List<int>(MonitorStateTypes.HiddenServerTypes);
            eventIdList.AddRange(MonitorStateTypes.AllServerTypes);
            eventIds = eventIdList.ToArray();

            if (!_allItems)
                if (servers == null || servers.Length == 0)
                    return false;
            return true;
        }

        /// <summary>
        /// Camera counterpart of GetServerCurrentStates. It uses the all-cameras group, GetCameras
        /// and the camera state type lists.
        /// </summary>
        private bool GetCameraCurrentStates(out Guid[] cameras, out int[] eventIds)
        {
            cameras = null;
            if (DashboardTile.ServerType.ServerTypeId.Equals(WellKnownGroupIds.AllCameras))
                _allItems = true;
            else
                cameras =
                    _dashboardSourcesProvider.GetCameras(DashboardTile.ServerType.ServerTypeId.ToString(),
                        DashboardTile.ServerType.ServerInstanceId.ToString());

            var eventIdList = new List<int>(MonitorStateTypes.HiddenCameraTypes);
            eventIdList.AddRange(MonitorStateTypes.AllCameraTypes);
            eventIds = eventIdList.ToArray();

            if (!_allItems)
                if (cameras == null || cameras.Length == 0)
                    return false;
            return true;
        }

        /// <summary>
        /// The subscription is the only resource released, and only when disposing is true.
        /// _disposed is set either way.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
                if (disposing)
                    if (_subscription != null)
                        _subscription.Dispose();
            _disposed = true;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
