/*
 * Builds and lays out the dashboard's two tile grids, one for servers and one for cameras, from
 * tile data supplied by an injected tiles provider. RefreshDashboardMaster fetches tiles on a
 * background task, then rebuilds both observable collections on the captured synchronization
 * context and computes a row and column count from the last known container size. The provider's
 * OnRefresh event either reorders the existing view models or triggers a full rebuild. Bound
 * commands recompute the grid when the container is scaled, toggle splitter opacity on drag and
 * adjust tooltip visibility on layout updates. Dispose releases the provider subscription.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types;
using VideoOS.RemoteClient.UI.Common.WPF.Utils;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using VideoOS.Utilities.Validation;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Tiles
{
    public class DashboardTilesViewModel : ViewModelBase, IDisposable, IDashboardTilesViewModel
    {
        /// <summary>
        /// Drag command toggles SplitterOpacity between this full value and the preview value
        /// below.
        /// </summary>
        private const double SplitterDragZoneOpacity = 1;
        private const double SplitterDragZoneOpacityPreview = 0.3;
        private const int ToolTipCutOffWidth = int.MaxValue;
        private const int ToolTipCutOffHeight = int.MaxValue;

        /// <summary>
        /// Step added to the first axis on each pass of the tiling loop; a smaller step gives a
        /// tighter fit at the cost of more iterations.
        /// </summary>
        public static readonly double ScalingIncrement = 0.1;

        /// <summary>
        /// Orders tile view models by ascending Position so both collections show tiles in the
        /// provider's order; throws when either argument is null.
        /// </summary>
        class DashboardTileViewModelComparer : IComparer<IDashboardTileViewModel>
        {
            public int Compare(IDashboardTileViewModel x, IDashboardTileViewModel y)
            {
                x.NullCheck(nameof(x));
                y.NullCheck(nameof(y));

                return x.Position.CompareTo(y.Position);
            }
        }

        private ObservableCollection<IDashboardTileViewModel> _dashboardServerTiles;
        private ObservableCollection<IDashboardTileViewModel> _dashboardCameraTiles;
        private readonly IListServersAndCamerasModel _detailModel;
        private IDashboardCustomizeMainViewModel _customizeMainViewModel;
        private readonly IDashboardDataProviderCommon _dashboardDataProvider;
        private readonly IDashboardTilesProviderCommon _dashboardTilesProvider;
        private readonly IDashboardSourcesProvider _dashboardSourcesProvider;
        private readonly IUpdateTileState _updateTile;
        private readonly IFunctorCollectionBase _functorCollectionBase;

        private DelegateCommand _scalingCommand;
        private DelegateCommand _dragCommand;
        private DelegateCommand _layoutUpdatedCommand;
        /// <summary>
        /// Size.Empty means no container size is known yet, so FindOptimalTiling(Size) returns
        /// without computing a grid.
        /// </summary>
        private Size _previousContainerSize = Size.Empty;

        private double _splitterOpacity;
        private bool _customizeButtonEnabled;
        private int _rows;
        private int _columns;

        #region Public Interface

        public ObservableCollection<IDashboardTileViewModel> DashboardServerTiles
        {
            get { return _dashboardServerTiles; }
            internal set { _dashboardServerTiles = value; }
        }

        public ObservableCollection<IDashboardTileViewModel> DashboardCameraTiles
        {
            get { return _dashboardCameraTiles; }
            internal set { _dashboardCameraTiles = value; }
        }

        public IListServersAndCamerasModel DetailModel
        {
            get { return _detailModel; }
        }

        public IDashboardCustomizeMainViewModel CustomizeMainViewModel
        {
            get { return _customizeMainViewModel; }
            internal set { _customizeMainViewModel = value; }
        }

        public IDashboardDataProviderCommon DashboardDataProvider
        {
            get { return _dashboardDataProvider; }
        }

        public IDashboardTilesProviderCommon DashboardTilesProvider
        {
            get { return _dashboardTilesProvider; }
        }

        public IDashboardSourcesProvider DashboardSourcesProvider
        {
            get { return _dashboardSourcesProvider; }
        }

        /// <summary>
        /// Also decides in the constructor whether a customize view model is required.
        /// </summary>
        public bool CustomizeAvailable
        {
            get { return _dashboardTilesProvider.CustomizeTileAvailable; }
        }

        #endregion //Public Interface

        #region BindableProperties

        public DelegateCommand ScalingCommand
        {
            get { return _scalingCommand; }
            internal set { _scalingCommand = value; }
        }

        public DelegateCommand DragCommand
        {
            get { return _dragCommand; }
            internal set { _dragCommand = value; }
        }

        public DelegateCommand LayoutUpdatedCommand
        {
            get => _layoutUpdatedCommand;
            set => _layoutUpdatedCommand = value;
        }

        public double SplitterOpacity
        {
            get => _splitterOpacity;
            set => SetProperty(ref _splitterOpacity, value, () => SplitterOpacity);
        }

        public bool CustomizeButtonEnabled
        {
            get => _customizeButtonEnabled;
            set => SetProperty(ref _customizeButtonEnabled, value, () => CustomizeButtonEnabled);
        }

        public int Rows
        {
            get { return _rows; }
            set => SetProperty(ref _rows, value, () => Rows);
        }

        public int Columns
        {
            get { return _columns; }
            set => SetProperty(ref _columns, value, () => Columns);
        }

        #endregion //BindableProperties

        #region Constructor, Commands, Handlers
        /// <summary>
        /// All dependencies are stored, the provider's refresh event is subscribed, and a first
        /// refresh is started at once, so the tile collections fill asynchronously after
        /// construction returns.
        /// </summary>
        public DashboardTilesViewModel(
            IDashboardTilesProviderCommon dashboardTilesProvider,
            IDashboardDataProviderCommon dashboardDataProvider,
            IDashboardSourcesProvider dashboardSourcesProvider,
            IFunctorCollectionBase functorCollectionBase,
            IListServersAndCamerasModel detailModel,
            IDashboardCustomizeMainViewModel customizeViewModel,
            IUpdateTileState updateTile,
            Size? windowSize = null)
        {
            dashboardTilesProvider.NullCheck(nameof(dashboardTilesProvider));
            dashboardDataProvider.NullCheck(nameof(dashboardDataProvider));
            functorCollectionBase.NullCheck(nameof(functorCollectionBase));
            detailModel.NullCheck(nameof(detailModel));
            updateTile.NullCheck(nameof(updateTile));

            // The customize view model may be null only when the provider reports that no
            // customize tile is available.
            if (dashboardTilesProvider.CustomizeTileAvailable) {
                customizeViewModel.NullCheck(nameof(customizeViewModel)); // Nullcheck required customizeViewModel
            }

            // Seeding the last container size lets the first refresh compute Rows and Columns
            // before any scaling command has run.
            if (windowSize != null)
            {
                _previousContainerSize = windowSize.Value;
            }

            _updateTile = updateTile;
            _dashboardTilesProvider = dashboardTilesProvider;
            _dashboardSourcesProvider = dashboardSourcesProvider;
            _dashboardDataProvider = dashboardDataProvider;
            _detailModel = detailModel;
            _customizeMainViewModel = customizeViewModel;
            _functorCollectionBase = functorCollectionBase;

            _dashboardTilesProvider.OnRefresh += DashboardTilesProviderOnRefresh;

            _dashboardServerTiles = new ObservableCollection<IDashboardTileViewModel>();
            _dashboardCameraTiles = new ObservableCollection<IDashboardTileViewModel>();

            // The customize button follows the write-permission functor as evaluated once here;
            // later permission changes are not picked up by this code.
            if (!_functorCollectionBase.HasWritePermission.Do())
            {
                _customizeButtonEnabled = false;
            }
            else
            {
                _customizeButtonEnabled = true;
            }
            SetupCommands();

            RefreshDashboardMaster();
        }

        private void SetupCommands()
        {
            // Looks only at the first tile's Viewbox and window and sets ToolTipVisible on that
            // tile's view model from its actual size against the cutoff constants.
            _layoutUpdatedCommand = new DelegateCommand(o =>
            {
                var itemsControl = o as ItemsControl;
                if (itemsControl == null)
                {
                    return; //no tiles registered, no data to operate on
                }
                var viewboxes = itemsControl.GetChildren<Viewbox>();
                if (viewboxes == null || !viewboxes.Any())
                {
                    return; //no tiles registered, no data to operate on
                }
                var viewbox = viewboxes.FirstOrDefault();
                if (viewbox != null)
                {
                    var tile = viewbox.GetChildren<DashboardTileWindow>().First();
                    if (tile != null)
                    {
                        var dashboardTileViewModel = tile.DataContext as DashboardTileViewModel;
                        dashboardTileViewModel.NullCheck(nameof(dashboardTileViewModel));
                        if (tile.ActualHeight > ToolTipCutOffHeight && tile.ActualWidth > ToolTipCutOffWidth)
                        {
                            dashboardTileViewModel.ToolTipVisible = false;
                        }
                        else
                        {
                            dashboardTileViewModel.ToolTipVisible = true;
                        }

                    }
                }
            });

            // Called with the ItemsControl hosting the tiles; its actual size feeds
            // FindOptimalTiling, which also stores it for later refreshes.
            _scalingCommand = new DelegateCommand(o =>
                                                      {
                                                          var itemsControl = o as ItemsControl;
                                                          itemsControl.NullCheck(nameof(itemsControl));
                                                          var size = new Size { Width = itemsControl.ActualWidth, Height = itemsControl.ActualHeight};
                                                          FindOptimalTiling(size);
                                                      });

            // Starting at 0 means the first drag sets full opacity, and later drags alternate
            // between 1 and 0.3.
            _splitterOpacity = 0;
            _dragCommand = new DelegateCommand(o =>
                                                   {
                                                       // Opacity is a double, so the comparison uses a
                                                       // tolerance rather than equality.
                                                       if (Math.Abs(_splitterOpacity - SplitterDragZoneOpacity) < double.Epsilon)
                                                       {
                                                           SplitterOpacity = SplitterDragZoneOpacityPreview;
                                                       }
                                                       else
                                                       {
                                                           SplitterOpacity = SplitterDragZoneOpacity;

                                                       }
                                                   });

        }

        /// <summary>
        /// Must be called where a synchronization context exists, because the continuation is
        /// scheduled with TaskScheduler.FromCurrentSynchronizationContext and so runs back on the
        /// calling thread.
        /// </summary>
        public void RefreshDashboardMaster()
        {
            // Calls the details-list functor with a null argument before the tiles are rebuilt.
            _functorCollectionBase.ShowDetailsList.Do(null);

            // First get the data (not core thread)
            Task.Run(() =>
            {
                IEnumerable<DashboardTile> dashboardServerTiles = _dashboardTilesProvider.GetServerTiles();
                IEnumerable<DashboardTile> dashboardCameraTiles = _dashboardTilesProvider.GetCamerasTiles();
                return (dashboardServerTiles, dashboardCameraTiles);
            })

            // Then update the screen (core thread)
            .ContinueWith(
                task =>
                {
                    // On a fetch failure the existing tiles stay as they were and the exception is
                    // not rethrown.
                    if (task.IsFaulted)
                    {
                        return;
                    }

                    // Old view models are disposed before the collection is cleared, since after
                    // Clear they can no longer be reached from here.
                    CleanData(_dashboardServerTiles);
                    _dashboardServerTiles.Clear();

                    CleanData(_dashboardCameraTiles);
                    _dashboardCameraTiles.Clear();

                    // Each fetched tile gets a new view model, which is sorted by Position before
                    // being added so the bound view receives the items in display order.
                    var serverDashboardTiles = task.Result.Item1.Select(d =>
                    {
                        return new DashboardTileViewModel(_functorCollectionBase, d, _dashboardSourcesProvider, _updateTile);
                    }).ToList();

                    serverDashboardTiles.Sort(new DashboardTileViewModelComparer());
                    foreach (var viewModel in serverDashboardTiles)
                    {
                        DashboardServerTiles.Add(viewModel);
                    }

                    var cameraDashboardTiles = task.Result.Item2.Select(d =>
                    {
                        return new DashboardTileViewModel(_functorCollectionBase, d, _dashboardSourcesProvider, _updateTile);
                    }).ToList();
                    cameraDashboardTiles.Sort(new DashboardTileViewModelComparer());
                    foreach (var viewModel in cameraDashboardTiles)
                    {
                        DashboardCameraTiles.Add(viewModel);
                    }

                    // Recomputes the grid for the new tile counts using the last stored size; this
                    // does nothing if no size is known yet.
                    FindOptimalTiling(_previousContainerSize);

                }, TaskScheduler.FromCurrentSynchronizationContext());
        }

        /// <summary>
        /// Disposes only the tiles that implement IDisposable and leaves the collection itself
        /// untouched, so callers clear it afterwards.
        /// </summary>
        public void CleanData(IEnumerable<IDashboardTileViewModel> tiles)
        {
            foreach (var tileViewModel in tiles)
            {
                var disposable = tileViewModel as IDisposable;
                disposable?.Dispose();
            }
        }

        /// <summary>
        /// An Ordering update only repositions the existing view models; any other category
        /// rebuilds them from scratch and disposes the old ones.
        /// </summary>
        internal void DashboardTilesProviderOnRefresh(object sender, Dashboard.Interfaces.RefreshEventArgs eventArgs)
        {
            if (eventArgs.Category == Dashboard.Interfaces.UpdateCategory.Ordering)
            {
                ReorderTiles();
            }
            else
            {
                RefreshDashboardMaster();
            }

        }

        /// <summary>
        /// Unlike RefreshDashboardMaster, this keeps the same view model instances and only updates
        /// their Position, so no tiles are created or disposed.
        /// </summary>
        public void ReorderTiles()
        {
            // First get the data (not core thread)
            Task.Run(() =>
            {
                IEnumerable<DashboardTile> dashboardServerTiles = _dashboardTilesProvider.GetServerTiles();
                IEnumerable<DashboardTile> dashboardCameraTiles = _dashboardTilesProvider.GetCamerasTiles();
                return (dashboardServerTiles, dashboardCameraTiles);
            })

            // Then update the screen (core thread)
            .ContinueWith(
                task =>
                {
                    if (task.IsFaulted)
                    {
                        return;
                    }

                    // Servers
                    {
                        var serverTiles = DashboardServerTiles.ToList();
                        foreach (var serverTile in serverTiles)
                        {
                            // Single requires exactly one fetched tile with the same DashboardId;
                            // a missing or duplicate id throws, and the steps after it do not run.
                            serverTile.Position = task.Result.Item1.Single(dd => dd.DashboardId == serverTile.DashboardTile.DashboardId).Position;
                        }

                        serverTiles.Sort(new DashboardTileViewModelComparer());

                        // Clearing and re-adding the sorted list raises collection change
                        // notifications, so the view shows the new order; the items are the same
                        // objects as before.
                        _dashboardServerTiles.Clear();

                        foreach (var serverTile in serverTiles)
                        {
                            _dashboardServerTiles.Add(serverTile);
                        }
                    }

                    // Cameras
                    {
                        var cameraTiles = DashboardCameraTiles.ToList();
                        foreach (var cameraTile in cameraTiles)
                        {
                            cameraTile.Position = task.Result.Item2.Single(dd => dd.DashboardId == cameraTile.DashboardTile.DashboardId).Position;
                        }

                        cameraTiles.Sort(new DashboardTileViewModelComparer());

                        _dashboardCameraTiles.Clear();

                        foreach (var cameraTile in cameraTiles)
                        {
                            _dashboardCameraTiles.Add(cameraTile);
                        }
                    }

                }, TaskScheduler.FromCurrentSynchronizationContext());
        }

        #endregion //Constructor, Commands, Handlers

        #region Utility Methods

        /// <summary>
        /// Grows the first axis from a starting count until first/second reaches the target ratio,
        /// with second always totalTiles/first, then rounds both axes up. With 6 tiles,
        /// firstAxisCount 2 and ratio 1.5, first starts at max(√6≈2.449, 2), and six steps of 0.1
        /// give 3.049 and 6/3.049≈1.968, so the results are 4 and 2. Both tile collections use the
        /// same grid, so it is sized for the larger one.
        /// </summary>
        public void FindOptimalTiling(ref double firstAxisCount, ref double secondAxisCount, double ratio)
        {
            var totalTiles= Math.Max(_dashboardServerTiles.Count, _dashboardCameraTiles.Count);
            // The incoming count acts as a lower bound, so the axis never starts below the
            // square-root layout or the predicted count.
            var first = Math.Max(Math.Sqrt(totalTiles), firstAxisCount);
            var second = totalTiles / first;


            // First rises and second falls on each pass, so the ratio grows and the loop ends for
            // any finite positive target.
            while (first / second < ratio)
            {
                first += ScalingIncrement;
                second = totalTiles / first;
            }

            // Rounding both axes up keeps first×second at least totalTiles, because the unrounded
            // product is exactly totalTiles.
            firstAxisCount = Math.Ceiling(first);
            secondAxisCount = Math.Ceiling(second);
        }

        /// <summary>
        /// Rejects unusable sizes, stores the accepted size for later refreshes, and sets Rows and
        /// Columns from the container and tile aspect ratios.
        /// </summary>
        public void FindOptimalTiling(Size newSize)
        {
            if (newSize.Equals(Size.Empty))
            {
                return;
            }
            // Width and height are truncated to int before the checks, so any size below one pixel
            // counts as zero and is ignored without updating the stored size.
            if ((int)newSize.Width == 0 || (int)newSize.Height == 0)
            {
                return;
            }
            if ((int)newSize.Width < 0 || (int)newSize.Height < 0)
            {
                throw new InvalidDataException(String.Format(CultureInfo.InvariantCulture,"Cannot pass negative size {0} to optimal tiling method",newSize.ToString(CultureInfo.InvariantCulture)));
            }
            // Stored before the empty-collection check, so a size seen while there are no tiles is
            // still used once tiles arrive.
            _previousContainerSize = newSize;

            _dashboardCameraTiles.NullCheck(nameof(_dashboardCameraTiles));
            _dashboardServerTiles.NullCheck(nameof(_dashboardServerTiles));

            if (_dashboardCameraTiles.Count == 0 && _dashboardServerTiles.Count==0)
            {
                return;
            }

            double containerRatio = newSize.Width / newSize.Height;

            // A new tile window instance is made only to read its Width and Height, which define
            // the tile's aspect ratio and its size.
            var sample = new DashboardTileWindow();
            var tileRatio = sample.Width / sample.Height;

            // Ratio above 1 means the container is relatively wider than one tile, so more columns
            // than rows are needed.
            double ratio = containerRatio / tileRatio;

            // How many whole tiles fit along each axis at natural size; these become the lower
            // bounds for the loop.
            var predictedX = newSize.Width / sample.Width;
            var predictedY = newSize.Height / sample.Height;

            // A wide container treats columns as the growing axis; a tall one swaps the axes and
            // inverts the ratio so the loop still grows the longer side.
            if (containerRatio >= 1)
            {
                FindOptimalTiling(ref predictedX, ref predictedY, ratio);
            }
            else
            {
                FindOptimalTiling(ref predictedY, ref predictedX, 1 / ratio);
            }

            // Values are already whole numbers after Math.Ceiling, so the casts only change the
            // type.
            Rows = (int)predictedY;
            Columns = (int)predictedX;
        }

        #endregion //Utility Methods

        #region Dispose Function

        private bool _disposed;

        /// <summary>
        /// Only the provider subscription is released, so the provider stops calling back into this
        /// instance; the _disposed flag makes later calls do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_disposed)
            {
                return;
            }
            if (disposing)
            {
                _dashboardTilesProvider.OnRefresh -= DashboardTilesProviderOnRefresh;
            }

            _disposed = true;
        }

        /// <summary>
        /// Standard dispose pattern: managed cleanup runs through Dispose(true), and finalization
        /// is suppressed.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion Dispose Function
    }
}
