namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Control.UI.FrameworkElementsOverlay
{
	using System.Collections.ObjectModel;
	using System.Collections.Specialized;
	using System.Linq;
	using System.Windows;
	using System.Windows.Controls;

	using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model;

	/// <summary>
	/// Interaction logic for FrameworkElementsOverlayContainer.xaml
	/// </summary>
	public partial class FrameworkElementsOverlayContainer : UserControl
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="FrameworkElementsOverlayContainer"/> class.
		/// </summary>
		public FrameworkElementsOverlayContainer()
		{
			this.InitializeComponent();
		}

		internal ObservableCollection<FrameworkElementsOverlayItemModel> FrameworkElementsOverlayItems
		{ get; set; }

		/// <summary>
		/// The collection whose changes are followed; FrameworkElementsOverlayItems may already hold
		/// the next model's collection when the DataContext changes.
		/// </summary>
		private ObservableCollection<FrameworkElementsOverlayItemModel> _subscribedFrameworkElementsOverlayItems;

		private MainModel Model
		{
			get
			{
				return DataContext as MainModel;
			}
		}

		private void FrameworkElementsOverlayContainer_OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			// The handlers of the previous DataContext are removed before new ones are added, and
			// none are added unless DataContext is a MainModel. FrameworkElementsOverlayItems must be
			// set by then.
			if (_subscribedFrameworkElementsOverlayItems != null)
			{
				_subscribedFrameworkElementsOverlayItems.CollectionChanged -= this.FrameworkElementsOverlayItems_CollectionChanged;
			}
			_subscribedFrameworkElementsOverlayItems = null;
			if (e.OldValue is MainModel oldModel)
			{
				oldModel.VideoFeedModel.ImageInfoChanged -= this.VideoFeedModel_ImageInfoChanged;
			}
			if (this.Model == null)
			{
				return;
			}
			_subscribedFrameworkElementsOverlayItems = FrameworkElementsOverlayItems;
			_subscribedFrameworkElementsOverlayItems.CollectionChanged += this.FrameworkElementsOverlayItems_CollectionChanged;
			this.Model.VideoFeedModel.ImageInfoChanged += this.VideoFeedModel_ImageInfoChanged;

			UpdateOverlays();
		}

		private void VideoFeedModel_ImageInfoChanged(object sender, System.EventArgs e)
		{
			// Every child of _grid is expected to be a FrameworkElementsOverlayItem; the cast
			// throws otherwise.
			foreach (FrameworkElementsOverlayItem overlayImage in _grid.Children)
			{
				overlayImage.ImageInfo = this.Model.VideoFeedModel.ImageInfo;
			}
		}

		private void FrameworkElementsOverlayItems_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			UpdateOverlays();
		}

		/// <summary>
		/// Updates the overlay items in the UI to match overlay item list.
		/// </summary>
		private void UpdateOverlays()
		{
			// Close all overlay items
			foreach (FrameworkElementsOverlayItem overlayImage in _grid.Children)
			{
				// Each item is closed before removal so it drops its model and behaviour
				// subscriptions and releases its hosted elements.
				overlayImage.Close();
			}

			// Remove all
			_grid.Children.Clear();

			// Items are rebuilt from scratch in ascending ZOrder, so later children draw on top.
			// ToList snapshots the collection before ordering.
			foreach (FrameworkElementsOverlayItemModel overlayItem in this.FrameworkElementsOverlayItems.ToList().OrderBy(x => x.RenderParameters.ZOrder))
			{
				var overlayControl = new FrameworkElementsOverlayItem(overlayItem, this.Model.VideoFeedModel.ImageInfo, this.Model.BehaviourModel);
				_grid.Children.Add(overlayControl);
			}

			// Show overlay only if there are overlay items in list
			this._grid.Visibility = this.FrameworkElementsOverlayItems.Any()
				                       ? Visibility.Visible
				                       : Visibility.Collapsed;
		}
	}
}
