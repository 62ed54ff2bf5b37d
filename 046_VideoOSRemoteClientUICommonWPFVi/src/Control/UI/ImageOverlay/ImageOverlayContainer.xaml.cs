/*
 * Shows one ImageOverlayItem in _grid for each model in ImageOverlayItems, rebuilding all of them
 * whenever that collection changes, and pushes the video feed's current image info into the
 * existing items whenever it changes. On a DataContext change, the handlers on the followed
 * collection and on the old MainModel's VideoFeedModel are removed before new ones are attached.
 * The overlays are then rebuilt once for the new model.
 */
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Windows;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Control.UI.ImageOverlay
{
    public partial class ImageOverlayContainer
    {
        public ImageOverlayContainer()
        {
            InitializeComponent();
        }

        internal ObservableCollection<ImageOverlayItemModel> ImageOverlayItems { get; set; }

        /// <summary>
        /// The collection whose changes are followed; ImageOverlayItems may already hold the next
        /// model's collection when the DataContext changes.
        /// </summary>
        private ObservableCollection<ImageOverlayItemModel> _subscribedImageOverlayItems;

        private MainModel Model
        {
            get
            {
                return DataContext as MainModel;
            }
        }

        private void ImageOverlayContainer_OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Assumes ImageOverlayItems is assigned before the DataContext is set; the handlers
            // of the previous DataContext are removed first, so only one handler rebuilds the
            // overlays.
            if (_subscribedImageOverlayItems != null)
            {
                _subscribedImageOverlayItems.CollectionChanged -= ImageOverlayItems_CollectionChanged;
            }
            // Cleared here so that, if the new DataContext is not a MainModel, a later DataContext
            // change does not unsubscribe from this collection a second time.
            _subscribedImageOverlayItems = null;
            var oldModel = e.OldValue as MainModel;
            if (oldModel != null)
            {
                oldModel.VideoFeedModel.ImageInfoChanged -= VideoFeedModel_ImageInfoChanged;
            }
            if (Model == null)
            {
                return;
            }
            // Records the exact instance that was subscribed, so the next DataContext change
            // unsubscribes from it even if the property has been reassigned meanwhile.
            _subscribedImageOverlayItems = ImageOverlayItems;
            _subscribedImageOverlayItems.CollectionChanged += ImageOverlayItems_CollectionChanged;
            Model.VideoFeedModel.ImageInfoChanged += VideoFeedModel_ImageInfoChanged;
            UpdateOverlays();
        }

        private void ImageOverlayItems_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            UpdateOverlays();
        }

        private void VideoFeedModel_ImageInfoChanged(object sender, System.EventArgs e)
        {
            // Updates the existing items in place instead of rebuilding them, because only the
            // image info changed.
            foreach (ImageOverlayItem imageOverlayItem in _grid.Children)
            {
                imageOverlayItem.ImageInfo = Model.VideoFeedModel.ImageInfo;
            }
        }

        private void UpdateOverlays()
        {
            foreach (ImageOverlayItem imageOverlayItem in _grid.Children)
            {
                // Items are closed while the grid still lists them, because after Clear they can
                // no longer be reached from here.
                imageOverlayItem.Close();
            }

            _grid.Children.Clear();
            
            // OrderBy is stable and ascending, so lower ZOrder values are added first and later
            // children render on top. For example, ZOrder values 2, 0 and 1 are added as 0, 1 and
            // 2, so the item with ZOrder 2 is topmost. Equal ZOrder values keep their collection
            // order.
            foreach (var imageOverlayItemModel in ImageOverlayItems.OrderBy(x => x.RenderParameters.ZOrder))
            {
                // Each new item starts with the image info current at build time; later changes
                // reach it through VideoFeedModel_ImageInfoChanged.
                var imageOverlayItem = new ImageOverlayItem(imageOverlayItemModel, Model.VideoFeedModel.ImageInfo);
                _grid.Children.Add(imageOverlayItem);
            }
        }
    }
}
