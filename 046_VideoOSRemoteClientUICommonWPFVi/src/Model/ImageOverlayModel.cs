/*
 * Tracks bitmap overlays by generated Guid ids, in a dictionary for lookup and in one of two
 * observable collections chosen at add time from the FollowDigitalZoom flag. The model disposes of
 * the bitmaps it holds: a replaced image after the new one is assigned, and a removed image after
 * the item's OverlayImage is set to null, so OverlayImageChanged fires before the old bitmap is
 * disposed.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model
{
    /// <summary>
    /// OverlayImages list
    /// </summary>
    internal class ImageOverlayModel
    {
        /// <summary>
        /// Holds every item until removed, independent of which collection shows it.
        /// </summary>
        private Dictionary<Guid, ImageOverlayItemModel> _allImageOverlays = new Dictionary<Guid, ImageOverlayItemModel>();
        
        public ImageOverlayModel()
        {
            ImageOverlaysFixed = new ObservableCollection<ImageOverlayItemModel>();
            ImageOverlaysFollowDigitalZoom = new ObservableCollection<ImageOverlayItemModel>();
        }

        public ObservableCollection<ImageOverlayItemModel> ImageOverlaysFixed { get; set; }
        public ObservableCollection<ImageOverlayItemModel> ImageOverlaysFollowDigitalZoom { get; set; }

        /// <summary>
        /// renderParameters must not be null, since its FollowDigitalZoom flag picks the
        /// collection.
        /// </summary>
        internal Guid AddImageOverlay(Bitmap overlayImage, ImageOverlayRenderParameters renderParameters)
        {
            var id = Guid.NewGuid();
            var item = new ImageOverlayItemModel()
            {
                OverlayImage = overlayImage,
                RenderParameters = renderParameters
            };
            _allImageOverlays.Add(id, item);

            if (renderParameters.FollowDigitalZoom)
            {
                ImageOverlaysFollowDigitalZoom.Add(item);
            }
            else
            {
                ImageOverlaysFixed.Add(item);
            }

            return id;
        }

        /// <summary>
        /// Returns false for an unknown id; a null image or null parameters leaves that part
        /// unchanged.
        /// </summary>
        internal bool UpdateImageOverlay(Guid id, Bitmap overlayImage, ImageOverlayRenderParameters renderParameters)
        {
            if (!_allImageOverlays.ContainsKey(id))
            {
                return false;
            }

            if (overlayImage != null)
            {
                var currentImage = _allImageOverlays[id].OverlayImage;
                _allImageOverlays[id].OverlayImage = overlayImage;
                currentImage.Dispose();
            }
            if (renderParameters != null)
            {
                _allImageOverlays[id].RenderParameters = renderParameters;
            }

            return true;
        }

        internal void RemoveImageOverlay(Guid id)
        {
            if (!_allImageOverlays.ContainsKey(id))
            {
                return;
            }

            // The item leaves both collections, raising their notifications, before its bitmap is
            // cleared and disposed.
            var item = _allImageOverlays[id];
            ImageOverlaysFixed.Remove(item);
            ImageOverlaysFollowDigitalZoom.Remove(item);
            _allImageOverlays.Remove(id);
            var image = item.OverlayImage;
            item.OverlayImage = null;
            image.Dispose();
        }
        /// <summary>
        /// Clears the collections first, then clears and disposes every stored bitmap, and finally
        /// forgets all ids.
        /// </summary>
        internal void RemoveAllImageOverlays()
        {
            ImageOverlaysFixed.Clear();
            ImageOverlaysFollowDigitalZoom.Clear();

            foreach (var item in _allImageOverlays.Values)
            {
                var image = item.OverlayImage;
                item.OverlayImage = null;
                image.Dispose();
            }

            _allImageOverlays.Clear();
        }
    }

    public class ImageOverlayItemModel
    {
        /// <summary>
        /// Both events start with an empty handler, so setters raise them without a null check.
        /// </summary>
        internal event EventHandler OverlayImageChanged = (e, o) => { };
        internal event EventHandler RenderParametersChanged = (e, o) => { };


        private Bitmap _overlayImage;
        private ImageOverlayRenderParameters _renderParameters;
        internal Bitmap OverlayImage
        {
            get => _overlayImage;
            set
            {
                // This is a reference comparison, so assigning the same Bitmap again raises no
                // event.
                if (_overlayImage != value)
                {
                    _overlayImage = value;
                    OverlayImageChanged(this, EventArgs.Empty);
                }
            }
        }

        internal ImageOverlayRenderParameters RenderParameters
        {
            get => _renderParameters;
            set
            {
                if (_renderParameters != value)
                {
                    _renderParameters = value;
                    RenderParametersChanged(this, EventArgs.Empty);
                }
            }
        }
    }
}
