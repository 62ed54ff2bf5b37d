/*
 * A WPF view model for a dashboard list that shows the servers or cameras picked by a tile, with
 * live state values on each row. Update hands a tile to UpdateListBasedOnTile, which assigns one
 * of the Camera, CameraGroup, Server or ServerType setters. Each setter queues an async refresh on
 * the calling thread's dispatcher, and the refresh fetches items from the data provider on a
 * thread-pool task. Fetched items are merged into the bound observable collections through
 * id-keyed caches, so existing rows are replaced in place instead of rebuilt. When items come
 * back, ProcessInitStatesAsync replays a snapshot of the shared state collection and watches its
 * later changes, routing each matching state into a cached row by _tileType.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;
using Microsoft.Extensions.Logging;
using VideoOS.RemoteClient.Common.Definition;
using CameraGroupings = VideoOS.AccessControl.Common.Definition.CameraGroupings;
using VideoOS.RemoteClient.Common.State;
using VideoOS.RemoteClient.UI.Common.WPF.CustomControls;
using VideoOS.RemoteClient.UI.Common.WPF.CustomControls.Search;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Functor;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Resources;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Tiles;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using VideoOS.Common.Telemetry;
using VideoOS.Utilities.Validation;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.List
{
    public class ListServersAndCamerasModel : ViewModelBase, IListServersAndCamerasModel, IDisposable
    {
        /// <summary>
        /// Backing fields for IsCameraLoading and IsServerLoading, also used as re-entry guards: a
        /// refresh that starts while one of its kind is running returns at once without fetching.
        /// </summary>
        private volatile bool _isCameraItemsLoading;
        private volatile bool _isServerItemsLoading;
        /// <summary>
        /// Limit on distinct state ids. Above it ShowNotAllCamerasWarning is raised, and at or
        /// above it GetCamerasByCurrentStates keeps only states whose State value passes its
        /// filter.
        /// </summary>
        private const int _maxCamerasShown = 500;
        /// <summary>
        /// Static, so it is shared by all instances, and each constructor overwrites it with its
        /// own provider. The weak reference does not keep the provider alive.
        /// </summary>
        internal static WeakReference<IDashboardDataProviderCommon> DataProviderReference;
        private readonly IDashboardDataProviderCommon _dataProvider;
        /// <summary>
        /// The shared state collection taken from IUpdateTileState and held by reference, not
        /// copied. ProcessInitStatesAsync snapshots it under
        /// StateHandler.ObservableStatesCollectionLock and listens to its CollectionChanged event.
        /// </summary>
        private readonly ObservableCollection<IState> _observableStatesCollection;
        private Camera _camera;
        private CameraGroup _cameraGroup;
        private ObservableCollection<Camera> _cameraItems;
        private SearchBoxModel _searchViewModel;
        private int _selectedServerIndex;
        private Server _server;
        private ObservableCollection<Server> _serverItems;
        private ServerType _serverType;
        private ServerType[] _serverTypes;
        private bool _showNotAllCamerasWarning;
        /// <summary>
        /// Holds the live CollectionChanged pipeline from the latest ProcessInitStatesAsync call.
        /// It is replaced on each call, so only the latest set of ids is watched.
        /// </summary>
        private IDisposable _subscription;
        private IDashboardTileViewModel _tile;
        /// <summary>
        /// DashboardTileType of the latest initialised list. UpdateNewState uses it to pick which
        /// cache a state is routed into.
        /// </summary>
        private int _tileType;
        /// <summary>
        /// Cancels the snapshot replay started by the previous ProcessInitStatesAsync call when a
        /// newer call or Dispose arrives.
        /// </summary>
        private CancellationTokenSource _cancellationTokenSource;
        /// <summary>
        /// Id-to-item maps kept in step with CameraItems and ServerItems. They find the row to
        /// replace or remove during a merge and the row that receives a state update.
        /// </summary>
        private readonly Dictionary<Guid, Camera> _cachedCameraItems = new Dictionary<Guid, Camera>();
        private readonly Dictionary<Guid, Server> _cachedServerItems = new Dictionary<Guid, Server>();
        /// <summary>
        /// These locks guard only reading and swapping the collection references, not changes to
        /// the collections' contents.
        /// </summary>
        private readonly object _lockCameraItems = new object();
        private readonly object _lockServerItems = new object();
        private string _cpuUsage;
        private string _ramUsage;
        private string _gpuDecoding;
        private string _gpuRendering;
        private string _gpuMemory;
        private ObservableCollection<GpuInformation> _gpuItems;
        private ClientDataGatherer _clientDataGatherer;
        private bool _showClientTab;
        private Visibility _cameraTabLoadingVisibility;
        private Visibility _serverTabLoadingVisibility;

        /// <summary>
        /// Controls the visibility the loading indicator shown above the Camera tab.
        /// It is set separately so as to not disturb the Severs tab that will show the previous list.
        /// </summary>
        public Visibility CameraTabLoadingVisibility
        {
            get => _cameraTabLoadingVisibility;
            set
            {
                if (_cameraTabLoadingVisibility != value)
                {
                    _cameraTabLoadingVisibility = value;
                    OnPropertyChanged("CameraTabLoadingVisibility");
                }
            }
        }

        /// <summary>
        /// Controls the visibility of the loading indicator shown above the Servers tab.
        /// </summary>
        public Visibility ServerTabLoadingVisibility
        {
            get => _serverTabLoadingVisibility;
            set
            {
                if (_serverTabLoadingVisibility != value)
                {
                    _serverTabLoadingVisibility = value;
                    OnPropertyChanged("ServerTabLoadingVisibility");
                }
            }
        }

        /// <summary>
        /// Set to *true* before updating the camera items in the list of cameras when a <see cref="CameraGroup" />
        /// or a <see cref="Camera" /> is changed.
        /// </summary>
        public bool IsCameraLoading
        {
            get => _isCameraItemsLoading;
            set
            {
                if (_isCameraItemsLoading != value)
                {
                    _isCameraItemsLoading = value;
                    OnPropertyChanged("IsCameraLoading");
                    CameraTabLoadingVisibility = _isCameraItemsLoading ? Visibility.Visible : Visibility.Hidden;
                }
            }
        }

        /// <summary>
        /// Controls the progress bar shown above the Servers tab.
        /// </summary>
        public bool IsServerLoading
        {
            get => _isServerItemsLoading;
            set
            {
                if (_isServerItemsLoading != value)
                {
                    _isServerItemsLoading = value;
                    OnPropertyChanged("IsServerLoading");
                    ServerTabLoadingVisibility = _isServerItemsLoading ? Visibility.Visible : Visibility.Hidden;
                }
            }
        }

        public bool ShowClientTab => _showClientTab;

        /// <summary>
        /// Controls the _clientDataGatherer timer depending on whether the Client tab is selected or not.
        /// </summary>
        public bool ClientTabIsSelected
        {
            set => _clientDataGatherer.ToggleTimer(value);
        }

        /// <summary>
        /// Requires a non-null dataProvider (otherwise ArgumentNullException). Builds the search
        /// box, empty collections and the client data gatherer, and starts the background
        /// server-type lookup.
        /// </summary>
        public ListServersAndCamerasModel(IDashboardDataProviderCommon dataProvider, IUpdateTileState updateTileState, IGPUInfoWrapper gpuInfoWrapper, 
                                          bool showClientTab)
        {
            _showClientTab = showClientTab;

            _dataProvider = dataProvider ?? throw new ArgumentNullException("dataProvider");
            updateTileState.NullCheck("");
            gpuInfoWrapper.NullCheck("");
            DataProviderReference = new WeakReference<IDashboardDataProviderCommon>(dataProvider);
            // Seeded with the single empty entry so the ServerType getter's First() has an element
            // before RetrieveServerTypes' continuation replaces the array.
            ServerTypes = new[] { EmptyServerTypeEntry };
            RetrieveServerTypes(dataProvider);
            ISearcher searcher = new CameraGroupSearcher(dataProvider);
            // Captures the constructing thread's dispatcher. Choosing a search result calls back
            // into RefreshCameraItemsOnSearch, which swaps the camera group without going through
            // the CameraGroup setter.
            _searchViewModel = new SearchBoxModel(Dispatcher.CurrentDispatcher, searcher, new FunctionObject<SearchItem>(RefreshCameraItemsOnSearch))
            {
                WatermarkText = Strings.SearchCameraGroupWatermark,
                NoItemsFoundText = Strings.SearchNoCameraGroupsFound
            };
            ServerItems = new ObservableCollection<Server>();
            CameraItems = new ObservableCollection<Camera>();
            GpuItems = new ObservableCollection<GpuInformation>();
            _observableStatesCollection = updateTileState.ObservableStatesCollection;
            // Receives this model so it can report client figures, which presumably feed CpuUsage,
            // RamUsage and the GPU properties. ClientTabIsSelected toggles its timer.
            _clientDataGatherer = new ClientDataGatherer(this, gpuInfoWrapper);
        }

        public SearchBoxModel SearchViewModel
        {
            get => _searchViewModel;
            set
            {
                _searchViewModel = value;
                OnPropertyChanged("SearchViewModel");
            }
        }

        public ServerType[] ServerTypes
        {
            get => _serverTypes;
            set
            {
                _serverTypes = value;
                OnPropertyChanged("ServerTypes");
            }
        }

        public ServerType ServerType
        {
            // Falls back to the first ServerTypes entry (the empty entry while server types are
            // still loading) and caches it in the field.
            get => _serverType ?? (_serverType = _serverTypes.First());
            // Setting null only stores the value. A non-null value queues RefreshServerItems, and
            // the ServerType change is raised only after that refresh returns, including when it
            // returned early because a server refresh was already running.
            set
            {
                _serverType = value;
                if (value != null)
                {
                    // Dispatcher.CurrentDispatcher belongs to the calling thread, so the refresh
                    // runs on the dispatcher of whichever thread assigned the property.
                    Dispatcher dispatcher = Dispatcher.CurrentDispatcher;
                    Action action = async delegate
                    {
                        await RefreshServerItems();
                        OnPropertyChanged("ServerType");
                    };
                    object[] args = Array.Empty<object>();
                    dispatcher.BeginInvoke(action, args);
                }
            }
        }

        /// <summary>
        /// Copied from the tile in UpdateListBasedOnTile. It is passed to every provider call and
        /// counted by RefreshCameraItems.
        /// </summary>
        public IEnumerable<IState> CurrentStates { get; set; }

        /// <summary>
        /// Indicates whether there were too many cameras (i.e. more than the max number we want to display) when
        /// the camera range was changed and cameras had to be discovered.
        /// </summary>
        public bool ShowNotAllCamerasWarning
        {
            get => _showNotAllCamerasWarning;
            set
            {
                _showNotAllCamerasWarning = value;
                OnPropertyChanged("ShowNotAllCamerasWarning");
            }
        }

        public ObservableCollection<Server> ServerItems
        {
            get
            {
                // Only the reference read is locked. Callers then change the returned collection
                // outside the lock.
                lock (_lockServerItems)
                {
                    return _serverItems;
                }
            }
            set
            {
                lock (_lockServerItems)
                {
                    _serverItems = value;
                    OnPropertyChanged("ServerItems");
                }
            }
        }

        public ObservableCollection<Camera> CameraItems
        {
            get
            {
                lock (_lockCameraItems)
                {
                    return _cameraItems;
                }
            }
            set
            {
                lock (_lockCameraItems)
                {
                    _cameraItems = value;
                    OnPropertyChanged("CameraItems");
                }
            }
        }

        /// <summary>
        /// Never returns null: a missing group is replaced by one with Guid.Empty id and an empty
        /// name, and that group is kept. RefreshCameraItems reads the field directly, not this
        /// getter.
        /// </summary>
        public CameraGroup CameraGroup
        {
            get
            {
                CameraGroup cameraGroup = _cameraGroup;
                return cameraGroup ?? (_cameraGroup = new CameraGroup
                {
                    Id = Guid.Empty,
                    Name = string.Empty
                });
            }
            set
            {
                // The value must be non-null, because its Name is pushed into the search box. The
                // camera refresh is queued, and no CameraGroup property change is raised.
                _cameraGroup = value;
                _searchViewModel.SetSearchText(value.Name);
                Dispatcher.CurrentDispatcher.BeginInvoke(new Action(async delegate
                {
                    await RefreshCameraItems();
                }), Array.Empty<object>());
            }
        }

        public Server Server
        {
            get => _server;
            set
            {
                _server = value;
                // After the single-server refresh, the selection is reset to -1 (nothing selected)
                // before the Server change is raised, so bindings see the cleared selection first.
                Dispatcher.CurrentDispatcher.BeginInvoke(new Action(async delegate
                {
                    await RefreshServerItem();
                    SelectedIndexServer = -1;
                    OnPropertyChanged("Server");
                }), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Index of the selected server to display, or -1 when nothing is selected.
        /// </summary>
        public int SelectedIndexServer
        {
            get => _selectedServerIndex;
            set
            {
                _selectedServerIndex = value;
                OnPropertyChanged("SelectedIndexServer");
            }
        }

        public Camera Camera
        {
            get => _camera;
            set
            {
                _camera = value;
                // Clears the search text before the single-camera refresh is queued, so the search
                // box no longer shows a group for this list.
                _searchViewModel.SearchText = string.Empty;
                Dispatcher.CurrentDispatcher.BeginInvoke(new Action(async delegate
                {
                    await RefreshCameraItem();
                    OnPropertyChanged("Camera");
                }), Array.Empty<object>());
            }
        }

        private bool _detailsVisible = true;

        public bool DetailsVisible
        {
            get => _detailsVisible;
            set
            {
                _detailsVisible = value;
                OnPropertyChanged("DetailsVisible");
            }
        }

        public string CpuUsage
        {
            get => _cpuUsage;
            set
            {
                _cpuUsage = value;
                OnPropertyChanged("CpuUsage");
            }
        }

        public string GPUDecoding
        {
            get => _gpuDecoding;
            set
            {
                _gpuDecoding = value;
                OnPropertyChanged("GPUDecoding");
            }
        }

        public string GPURendering
        {
            get => _gpuRendering;
            set
            {
                _gpuRendering = value;
                OnPropertyChanged("GPURendering");
            }
        }

        public string GPUMemory
        {
            get => _gpuMemory;
            set
            {
                _gpuMemory = value;
                OnPropertyChanged("GPUMemory");
            }
        }

        public string RamUsage
        {
            get => _ramUsage;
            set
            {
                _ramUsage = value;
                OnPropertyChanged("RamUsage");
            }
        }

        public ObservableCollection<GpuInformation> GpuItems
        {
            get => _gpuItems;
            set
            {
                _gpuItems = value;
                OnPropertyChanged("GpuItems");
            }
        }

        /// <summary>
        /// Fetches one server for _server's ServerType and merges it as the sole row, then watches
        /// state for that server's id. If the provider returns null, the list and cache are cleared
        /// and the previous subscription stays in place.
        /// </summary>
        public async Task RefreshServerItem()
        {
            if (_isServerItemsLoading)
            {
                return;
            }
            try
            {
                _isServerItemsLoading = true;
                // The provider call runs on the thread pool. The await resumes on the captured
                // synchronization context, which is the dispatcher when this refresh was queued by
                // a setter, so the bound collection is changed on that thread.
                Server serverItems = await Task.Run(() => _dataProvider.GetServer(_server.ServerType, CurrentStates));
                Guid[] serverIds = UpdateSelectedServers(serverItems == null ? null : new List<Server> { serverItems });
                if (serverIds == null)
                {
                    return;
                }
                // Visible and hidden server state types are combined, so rows receive values the
                // dashboard does not display as well as the shown ones.
                List<int> eventIds = new List<int>(MonitorStateTypes.AllServerTypes);
                eventIds.AddRange(MonitorStateTypes.HiddenServerTypes);
                // Not awaited: ProcessInitStatesAsync returns after subscribing and scheduling its
                // replay task.
                ProcessInitStatesAsync(new Guid[] { serverItems.Id }, eventIds.ToArray(), DashboardTileType.Server);
            }
            finally
            {
                _isServerItemsLoading = false;
            }
        }

        public async Task RefreshServerItems()
        {
            if (_isServerItemsLoading)
            {
                return;
            }
            try
            {
                _isServerItemsLoading = true;
                // Reads the _serverType field that the ServerType setter stored just before
                // queuing this refresh.
                IEnumerable<Server> servers = await Task.Run(() => _dataProvider.GetServers(_serverType, CurrentStates));
                Guid[] serverIds = UpdateSelectedServers(servers.ToArray());
                if (serverIds == null)
                {
                    return;
                }
                List<int> eventIds = new List<int>(MonitorStateTypes.AllServerTypes);
                eventIds.AddRange(MonitorStateTypes.HiddenServerTypes);
                ProcessInitStatesAsync(serverIds, eventIds.ToArray(), DashboardTileType.Server);
            }
            finally
            {
                _isServerItemsLoading = false;
            }
        }

        /// <summary>
        /// Merges the new servers into ServerItems. Example: with A and B cached and [B, C]
        /// received, A is removed, B is replaced at its index and C is appended. Existing rows keep
        /// their positions, so the descending-priority order affects only appended rows. A null
        /// input clears the list and cache and returns null, which tells callers to skip state
        /// setup.
        /// </summary>
        private Guid[] UpdateSelectedServers(IEnumerable<Server> servers)
        {
            if (servers == null)
            {
                ServerItems.Clear();
                _cachedServerItems.Clear();
                return null;
            }
            Server[] serversArray = servers.ToArray();
            Guid[] serverIds = serversArray.Select((Server c) => c.Id).ToArray();
            // The keys are copied to an array because entries are removed from the dictionary
            // inside the loop.
            Guid[] removeServerKeys = _cachedServerItems.Keys.ToArray();
            foreach (Guid serverKey in removeServerKeys)
            {
                if (!serverIds.Contains(serverKey))
                {
                    ServerItems.Remove(_cachedServerItems[serverKey]);
                    _cachedServerItems.Remove(serverKey);
                }
            }
            AddServers(serversArray.OrderByDescending((Server x) => x.GetPriority()));
            return serverIds;
        }

        /// <summary>
        /// A known id replaces the row at the cached item's index, which raises a Replace
        /// notification so the bound row updates in place. A known id whose cached item is no
        /// longer in the collection changes nothing. A duplicate id in the input replaces the row
        /// added a moment earlier.
        /// </summary>
        public void AddServers(IEnumerable<Server> servers)
        {
            foreach (Server server in servers)
            {
                if (_cachedServerItems.TryGetValue(server.Id, out var existingServer))
                {
                    int replaceIndex = ServerItems.IndexOf(existingServer);
                    if (replaceIndex != -1)
                    {
                        ServerItems[replaceIndex] = server;
                        _cachedServerItems[server.Id] = server;
                    }
                }
                else
                {
                    _cachedServerItems.Add(server.Id, server);
                    ServerItems.Add(server);
                }
            }
        }

        /// <summary>
        /// Refreshes the list for the single _camera, including disabled cameras. A warning is
        /// never needed for one camera, so it is cleared first. Unlike the server refreshes, this
        /// goes through IsCameraLoading so the Camera tab's loading indicator appears.
        /// </summary>
        public async Task RefreshCameraItem()
        {
            if (IsCameraLoading)
            {
                return;
            }
            ShowNotAllCamerasWarning = false;
            try
            {
                IsCameraLoading = true;
                // Disabled cameras are included. Provider errors pass through the await. The finally
                // block still clears the loading state.
                Camera camera = await Task.Run(() => _dataProvider.GetCamera(_camera.Id, CurrentStates, includeDisabled: true));
                Guid[] cameraIds = UpdateSelectedCameras(camera == null ? null : new List<Camera> { camera });
                if (cameraIds != null)
                {
                    List<int> eventIds = new List<int>(MonitorStateTypes.AllCameraTypes);
                    eventIds.AddRange(MonitorStateTypes.HiddenCameraTypes);
                    // Watches state for this one camera id with both visible and hidden camera
                    // state types.
                    ProcessInitStatesAsync(new Guid[] { camera.Id }, eventIds.ToArray(), DashboardTileType.Camera);
                }
            }
            finally
            {
                IsCameraLoading = false;
            }
        }

        /// <summary>
        /// Rebuilds the camera list for _cameraGroup. The all-cameras group is derived from
        /// CurrentStates, and any other group is fetched from the provider. The results are then
        /// merged and state watching is restarted for the returned ids.
        /// </summary>
        public async Task RefreshCameraItems()
        {
            if (IsCameraLoading)
            {
                return;
            }
            // Counts distinct ids, not states. Example: 600 states covering 520 ids gives 520,
            // which exceeds 500, so the warning is shown. A null CurrentStates gives 0 and hides
            // the warning.
            var countCameras = CurrentStates != null ? CurrentStates.Select((IState i) => i.Id).Distinct().Count() : 0;
            ShowNotAllCamerasWarning = countCameras > _maxCamerasShown;
            try
            {
                IsCameraLoading = true;
                IEnumerable<Camera> cameras = null;
                if (_cameraGroup.Id.Equals(WellKnownGroupIds.AllCameras))
                {
                    cameras = await Task.Run(() => cameras = GetCamerasByCurrentStates(countCameras));
                }
                else
                {
                    cameras = await Task.Run(() => cameras = _dataProvider.GetCameras(_cameraGroup, CurrentStates));
                }
                Guid[] cameraIds = UpdateSelectedCameras(cameras);
                if (cameraIds != null)
                {
                    List<int> eventIds = new List<int>(MonitorStateTypes.AllCameraTypes);
                    eventIds.AddRange(MonitorStateTypes.HiddenCameraTypes);
                    ProcessInitStatesAsync(cameraIds, eventIds.ToArray(), DashboardTileType.Camera);
                }
            }
            finally
            {
                IsCameraLoading = false;
            }
        }

        /// <summary>
        /// Same merge as UpdateSelectedServers, applied to CameraItems and _cachedCameraItems: ids
        /// missing from the input are removed, and the rest are replaced or appended in descending
        /// priority.
        /// </summary>
        private Guid[] UpdateSelectedCameras(IEnumerable<Camera> cameras)
        {
            if (cameras == null)
            {
                CameraItems.Clear();
                _cachedCameraItems.Clear();
                return null;
            }
            Camera[] camerasArray = cameras.ToArray();
            Guid[] cameraIds = camerasArray.Select((Camera c) => c.Id).ToArray();
            Guid[] removeCameraKeys = _cachedCameraItems.Keys.ToArray();
            foreach (Guid cameraKey in removeCameraKeys)
            {
                if (!cameraIds.Contains(cameraKey))
                {
                    CameraItems.Remove(_cachedCameraItems[cameraKey]);
                    _cachedCameraItems.Remove(cameraKey);
                }
            }
            AddCameras(camerasArray.OrderByDescending((Camera x) => x.GetPriority()));
            return cameraIds;
        }

        /// <summary>
        /// Same replace-or-append rule as AddServers. A cached camera whose instance is no longer
        /// in CameraItems is left untouched in both places.
        /// </summary>
        public void AddCameras(IEnumerable<Camera> cameras)
        {
            foreach (Camera camera in cameras)
            {
                if (_cachedCameraItems.TryGetValue(camera.Id, out var existingCamera))
                {
                    int replaceIndex = CameraItems.IndexOf(existingCamera);
                    if (replaceIndex != -1)
                    {
                        CameraItems[replaceIndex] = camera;
                        _cachedCameraItems[camera.Id] = camera;
                    }
                }
                else
                {
                    _cachedCameraItems.Add(camera.Id, camera);
                    CameraItems.Add(camera);
                }
            }
        }

        /// <summary>
        /// A null tile re-applies the last tile, re-running its refresh with that tile's current
        /// states. A null tile with no earlier tile does nothing.
        /// </summary>
        public void Update(IDashboardTileViewModel tile)
        {
            if (tile != null)
            {
                _tile = tile;
                UpdateListBasedOnTile(tile);
            }
            else if (_tile != null)
            {
                UpdateListBasedOnTile(_tile);
            }
        }

        /// <summary>
        /// Despite its name, serverIds holds camera ids when tileType is Camera. Building the
        /// observable attaches nothing to the collection; the CollectionChanged handler is added at
        /// Subscribe and removed when the subscription is disposed.
        /// </summary>
        private void ProcessInitStatesAsync(Guid[] serverIds, int[] eventIds, int tileType)
        {
            IObservable<IState> newStatesCollectionChangedAsObservable = Observable.FromEventPattern<NotifyCollectionChangedEventHandler, NotifyCollectionChangedEventArgs>((EventHandler<NotifyCollectionChangedEventArgs> ev) => new NotifyCollectionChangedEventHandler(ev.Invoke), delegate (NotifyCollectionChangedEventHandler ev)
            {
                _observableStatesCollection.CollectionChanged += ev;
            }, delegate (NotifyCollectionChangedEventHandler ev)
            {
                _observableStatesCollection.CollectionChanged -= ev;
            }).Where(delegate (EventPattern<NotifyCollectionChangedEventArgs> s)
            {
                // Remove and Move are dropped. Reset passes the filter but has no NewItems, so the
                // null-coalescing below turns it into no states.
                switch (s.EventArgs.Action)
                {
                    case NotifyCollectionChangedAction.Add:
                    case NotifyCollectionChangedAction.Replace:
                    case NotifyCollectionChangedAction.Reset:
                        return true;
                    default:
                        return false;
                }
            }).SelectMany((EventPattern<NotifyCollectionChangedEventArgs> s) => (s.EventArgs.NewItems ?? Array.Empty<object>()).Cast<IState>().ToObservable(), (EventPattern<NotifyCollectionChangedEventArgs> s, IState st) => new
            {
                s,
                st
            })
                .Where(c => serverIds != null && serverIds.Contains(c.st.Id) && eventIds != null && eventIds.Contains(c.st.StateType))
                .Select(c => c.st);
            // Set before subscribing and replaying, so the first routed state already looks in the
            // right cache.
            _tileType = tileType;
            // Disposing the old subscription detaches its handler, leaving one live handler per
            // instance.
            if (_subscription != null)
            {
                _subscription.Dispose();
                _subscription = null;
            }
            _subscription = newStatesCollectionChangedAsObservable.Subscribe(UpdateNewState);
            // Cancelling stops the previous replay between states, or before it starts if it is
            // still queued, so an older snapshot cannot overwrite rows after the newer one.
            if (_cancellationTokenSource != null)
            {
                _cancellationTokenSource.Cancel();
                _cancellationTokenSource.Dispose();
            }
            _cancellationTokenSource = new CancellationTokenSource();
            // The copy is taken under the same lock that StateHandler exposes for the shared
            // collection. A state added between subscribing and copying can reach UpdateNewState
            // twice, once live and once from the snapshot.
            lock (StateHandler.ObservableStatesCollectionLock)
            {
                IState[] _copiedObservableStatesCollection = new IState[_observableStatesCollection.Count];
                _observableStatesCollection.CopyTo(_copiedObservableStatesCollection, 0);
                // Scheduled on the current synchronization context, so UpdateNewState changes
                // bound rows on that thread. FromCurrentSynchronizationContext throws
                // InvalidOperationException when the thread has no context.
                Task.Factory.StartNew(delegate (object userState)
                {
                    if (userState is IState[] states)
                    {
                        try
                        {
                            // The whole snapshot is replayed, ordered by StateType, without the id
                            // or event-type filter used for live changes. UpdateNewState ignores
                            // states whose id is not cached.
                            foreach (IState state in states.OrderBy((IState s) => s.StateType))
                            {
                                if (_cancellationTokenSource == null || _cancellationTokenSource.IsCancellationRequested)
                                {
                                    return;
                                }
                                IState stateValue = state;
                                UpdateNewState(stateValue);
                            }
                            // After a full replay the source is disposed and cleared, so the next
                            // call finds nothing to cancel.
                            _cancellationTokenSource.Dispose();
                            _cancellationTokenSource = null;
                        }
                        catch (OutOfMemoryException)
                        {
                            throw;
                        }
                        catch (Exception e)
                        {
                            // Any other failure is logged under the "Client" category and ends the
                            // replay, leaving later states unapplied.
                            Telemetry.ProcessLoggerFactoryInstance
                                .CreateLogger("Client")
                                .LogError(e.ToString());
                        }
                    }
                }, _copiedObservableStatesCollection, _cancellationTokenSource.Token, TaskCreationOptions.PreferFairness, TaskScheduler.FromCurrentSynchronizationContext());
            }
        }

        /// <summary>
        /// Applies one state to the cached row with the same id, chosen by _tileType. A null state,
        /// an unknown id or an unlisted state type leaves everything unchanged.
        /// </summary>
        private void UpdateNewState(IState state)
        {
            if (state == null)
            {
                return;
            }
            switch (_tileType)
            {
                case DashboardTileType.Camera:
                    {
                        Camera camera = null;
                        if (_cachedCameraItems.TryGetValue(state.Id, out camera))
                        {
                            if (state.StateType == MonitorStateTypes.CameraLiveFps)
                            {
                                camera.LiveFps = (State)state.State;
                            }
                            else if (state.StateType == MonitorStateTypes.CameraRecordingFps)
                            {
                                camera.RecordingFps = (State)state.State;
                            }
                            else if (state.StateType == MonitorStateTypes.CameraUsedSpace)
                            {
                                camera.UsedSpace = (State)state.State;
                            }
                            else if (state.StateType == MonitorStateTypes.HostOnline)
                            {
                                // HostOnline also stamps the row's UpdateTime with the state's
                                // update time, so the row shows when online status was last
                                // reported.
                                camera.UpdateTime = state.UpdateDateTime;
                                camera.ServerOnline = (State)state.State;
                            }
                            else if (state.StateType == MonitorStateTypes.CameraState)
                            {
                                camera.CameraState = (State)state.State;
                                // The detailed camera state comes from the state's TriggerValue
                                // converted through int, not from its State value.
                                camera.CameraDetailedState = (CameraState)(int)state.TriggerValue;
                            }
                        }

                        break;
                    }
                case DashboardTileType.Server:
                    {
                        Server server = null;
                        if (_cachedServerItems.TryGetValue(state.Id, out server))
                        {
                            UpdateServerState(state, server);
                        }

                        break;
                    }
            }
        }
        
        /// <summary>
        /// Internal and static, so it needs no instance and updates any Server given to it. Each
        /// recognised state type sets one property and returns. FailoverErrorState keeps the whole
        /// state plus its trigger value, and other types leave the server unchanged.
        /// </summary>
        internal static void UpdateServerState(IState state, Server server)
        {
            if (state.StateType == MonitorStateTypes.ServerCpuUsage)
            {
                server.CpuUsage = (State)state.State;
                return;
            }
            if (state.StateType == MonitorStateTypes.GPUDecoding)
            {
                server.GPUDecoding = (State)state.State;
                return;
            }
            if (state.StateType == MonitorStateTypes.GPUMemory)
            {
                server.GPUMemory = (State)state.State;
                return;
            }
            if (state.StateType == MonitorStateTypes.GPURendering)
            {
                server.GPURendering = (State)state.State;
                return;
            }
            if (state.StateType == MonitorStateTypes.DiskFreeSpace)
            {
                server.FreeSpace = (State)state.State;
                return;
            }
            if (state.StateType == MonitorStateTypes.ServerMemoryUsage)
            {
                server.MemoryAvailable = (State)state.State;
                return;
            }
            if (state.StateType == MonitorStateTypes.StorageRetentionTime)
            {
                server.RetentionTime = (State)state.State;
                return;
            }
            if (state.StateType == MonitorStateTypes.HostOnline)
            {
                server.UpdateTime = state.UpdateDateTime;
                server.ServerOnline = (State)state.State;
                return;
            }
            if (state.StateType == MonitorStateTypes.ServiceAvailable)
            {
                server.ServiceAvailable = (State)state.State;
                return;
            }
            if (state.StateType == MonitorStateTypes.FailoverErrorState)
            {
                server.ServerErrorState = state;
                server.TriggerValue = state.TriggerValue;
            }
        }

        /// <summary>
        /// A null search item clears the camera list and cache but keeps _cameraGroup and the
        /// current subscription. Otherwise the backing field is set directly, which skips the
        /// CameraGroup setter's SetSearchText call, and the group refresh is queued.
        /// </summary>
        public void RefreshCameraItemsOnSearch(SearchItem searchItem)
        {
            if (searchItem == null)
            {
                CameraItems.Clear();
                _cachedCameraItems.Clear();
                return;
            }
            _cameraGroup = new CameraGroup
            {
                Id = searchItem.Id,
                Name = searchItem.Name,
                Path = searchItem.Path
            };
            Dispatcher.CurrentDispatcher.BeginInvoke(new Action(async delegate
            {
                await RefreshCameraItems();
            }), Array.Empty<object>());
        }

        /// <summary>
        /// Builds a new instance on each read. The constructor and RetrieveServerTypes place it at
        /// index 0 of ServerTypes.
        /// </summary>
        private ServerType EmptyServerTypeEntry => new ServerType
        {
            Name = "",
            ServerInstanceId = Guid.Empty,
            ServerTypeId = Guid.Empty,
            PluralName = ""
        };

        /// <summary>
        /// Runs on the thread pool inside RefreshCameraItems and calls the provider synchronously
        /// once per kept id, excluding disabled cameras. A null CurrentStates returns null, which
        /// makes the caller clear the list.
        /// </summary>
        private IEnumerable<Camera> GetCamerasByCurrentStates(int countCameras)
        {
            List<Camera> cameras = new List<Camera>();
            if (CurrentStates == null)
            {
                return null;
            }
            foreach (IState state in CurrentStates)
            {
                // Only applies once the distinct-id count reaches the limit. Below it, every
                // state's id is looked up.
                if (countCameras >= _maxCamerasShown && state.State != 3 && state.State != 2 && state.State != 4)
                {
                    continue;
                }
                // Each id is fetched at most once, from the first of its states that passes the
                // filter above.
                if (cameras.Any((Camera c) => c.Id == state.Id))
                {
                    continue;
                }
                // Disabled cameras, and cameras the provider cannot resolve, are left out.
                Camera camera = _dataProvider.GetCamera(state.Id, CurrentStates, includeDisabled: false);
                if (camera != null)
                {
                    cameras.Add(camera);
                }
            }
            return cameras;
        }

        /// <summary>
        /// CurrentStates is set first so the refresh queued by the setter below sees the tile's
        /// states. The branches are tried in order, and exactly one setter runs. Example: a server
        /// tile whose ServerInstanceId is null reaches the last branch and lists all servers of its
        /// type.
        /// </summary>
        private void UpdateListBasedOnTile(IDashboardTileViewModel tile)
        {
            CurrentStates = tile.CurrentStates;
            if (tile.ServerType.ServerTypeId.Equals(CameraGroupings.SingleCamera))
            {
                Camera = new Camera
                {
                    Id = tile.ServerType.ServerInstanceId.GetValueOrDefault(),
                    Name = tile.ServerType.Name
                };
            }
            else if (tile.ServerType.ServerTypeId.Equals(CameraGroupings.SingleCameraGroup))
            {
                CameraGroup = new CameraGroup
                {
                    Id = tile.ServerType.ServerInstanceId.GetValueOrDefault(),
                    Name = tile.DashboardTile.DisplayHeader
                };
            }
            else if (tile.TileType == DashboardTileType.Camera)
            {
                // For other camera tiles, the server type's id is used as the camera-group id.
                // RefreshCameraItems compares it with WellKnownGroupIds.AllCameras to choose the
                // state-driven path.
                CameraGroup = new CameraGroup
                {
                    Id = tile.ServerType.ServerTypeId,
                    Name = tile.ServerType.Name
                };
            }
            else if (tile.ServerType.ServerInstanceId.HasValue && !tile.ServerType.ServerInstanceId.Equals(Guid.Empty))
            {
                // A non-empty instance id selects one server. RefreshServerItem later fetches it
                // through this ServerType.
                Server = new Server
                {
                    Id = tile.ServerType.ServerInstanceId.GetValueOrDefault(),
                    Name = tile.ServerType.Name,
                    ServerType = tile.ServerType
                };
            }
            else
            {
                ServerType = tile.ServerType;
            }
        }

        /// <summary>
        /// Prepends the empty entry so index 0 remains the no-type choice. The continuation assigns
        /// ServerTypes on the constructing thread's context. A faulted lookup leaves the seeded
        /// single-entry array in place.
        /// </summary>
        private void RetrieveServerTypes(IDashboardDataProviderCommon dataProvider)
        {
            Task.Run(() =>
                {
                    List<ServerType> serverTypes = new List<ServerType> { EmptyServerTypeEntry };
                    serverTypes.AddRange(_dataProvider.GetServerTypes());
                    return serverTypes;
                })
                .ContinueWith(delegate (Task<List<ServerType>> task)
                {
                    if (!task.IsFaulted)
                    {
                        ServerTypes = task.Result.ToArray();
                    }
                }, TaskScheduler.FromCurrentSynchronizationContext());
        }

        private bool _disposed;

        /// <summary>
        /// Disposing the subscription detaches the CollectionChanged handler, and cancelling stops
        /// any pending replay. The search box is disposed on the first call whatever the flag, and
        /// later calls do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing && _subscription != null)
                {
                    _subscription.Dispose();
                }
                if (disposing && _clientDataGatherer != null)
                {
                    _clientDataGatherer.Dispose();
                }
                if (disposing && _cancellationTokenSource != null)
                {
                    _cancellationTokenSource.Cancel();
                    _cancellationTokenSource.Dispose();
                }
                _searchViewModel.Dispose();
            }
            _disposed = true;
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
