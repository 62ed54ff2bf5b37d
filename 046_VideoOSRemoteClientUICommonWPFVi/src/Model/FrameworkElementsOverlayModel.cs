/*
 * Keeps framework element overlays under generated Guid ids and files each one into one of two
 * observable collections by placement: FollowDigitalZoom overlays in one, every other placement in
 * the fixed one. The dictionary serves id lookups, while the collections are what raise change
 * notifications; add and update keep each item in the collection matching its current placement.
 * Each item raises its own events when its elements or render parameters are replaced.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model
{
    internal class FrameworkElementsOverlayModel
    {
        /// <summary>
        /// Every added item stays here until removed, whichever collection holds it.
        /// </summary>
        private Dictionary<Guid, FrameworkElementsOverlayItemModel> _allFrameworkElementsOverlays = new Dictionary<Guid, FrameworkElementsOverlayItemModel>();

        public FrameworkElementsOverlayModel()
        {
            FrameworkElementsOverlaysFixed = new ObservableCollection<FrameworkElementsOverlayItemModel>();
            FrameworkElementsOverlaysFollowDigitalZoom = new ObservableCollection<FrameworkElementsOverlayItemModel>();
        }


        public ObservableCollection<FrameworkElementsOverlayItemModel> FrameworkElementsOverlaysFixed { get; set; }
        public ObservableCollection<FrameworkElementsOverlayItemModel> FrameworkElementsOverlaysFollowDigitalZoom { get; set; }

        /// <summary>
        /// renderParameters must not be null, since its Placement is read to choose the collection;
        /// the new Guid is the only handle for later updates and removal.
        /// </summary>
        internal Guid AddFrameworkElementsOverlay(IEnumerable<FrameworkElement> overlayFrameworkElements, FrameworkElementsOverlayRenderParameters renderParameters)
        {
            var id = Guid.NewGuid();
            var item = new FrameworkElementsOverlayItemModel()
            {
                OverlayFrameworkElements = overlayFrameworkElements,
                RenderParameters = renderParameters
            };
            _allFrameworkElementsOverlays.Add(id,item);

            if (renderParameters.Placement == OverlayPlacement.FollowDigitalZoom)
            {
                FrameworkElementsOverlaysFollowDigitalZoom.Add(item);
            }
            else
            {
                FrameworkElementsOverlaysFixed.Add(item);
            }

            return id;
        }

        /// <summary>
        /// Returns false for an unknown id; a null argument leaves that part unchanged, so elements
        /// and parameters can be updated separately.
        /// </summary>
        internal bool UpdateFrameworkElementsOverlay(Guid id, IEnumerable<FrameworkElement> overlayFrameworkElements, FrameworkElementsOverlayRenderParameters renderParameters)
        {
            if (!_allFrameworkElementsOverlays.TryGetValue(id, out var model))
            {
                return false;
            }

            if (overlayFrameworkElements != null)
            {
                model.OverlayFrameworkElements = overlayFrameworkElements;
            }
            if (renderParameters != null)
            {
                // Move between lists if placement is changed
                if (renderParameters.Placement != model.RenderParameters.Placement)
                {
                    // The item is moved before RenderParameters is assigned, so
                    // RenderParametersChanged fires when it already sits in its new collection.
                    if (renderParameters.Placement == OverlayPlacement.FollowDigitalZoom)
                    {
                        FrameworkElementsOverlaysFixed.Remove(model);
                        FrameworkElementsOverlaysFollowDigitalZoom.Add(model);
                    }
                    else
                    {
                        FrameworkElementsOverlaysFollowDigitalZoom.Remove(model);
                        FrameworkElementsOverlaysFixed.Add(model);
                    }
                }
                model.RenderParameters = renderParameters;
            }

            return true;
        }

        internal void RemoveFrameworkElementsOverlay(Guid id)
        {
            if (!_allFrameworkElementsOverlays.ContainsKey(id))
            {
                return;
            }

            var item = _allFrameworkElementsOverlays[id];
            // Removing from both collections needs no placement check, since removing an item a
            // collection does not hold does nothing.
            FrameworkElementsOverlaysFixed.Remove(item);
            FrameworkElementsOverlaysFollowDigitalZoom.Remove(item);
            _allFrameworkElementsOverlays.Remove(id);
        }
        /// <summary>
        /// Clears the collections, which raise reset notifications, and forgets every id, so later
        /// updates with earlier ids return false.
        /// </summary>
        internal void RemoveAllFrameworkElementsOverlays()
        {
            FrameworkElementsOverlaysFixed.Clear();
            FrameworkElementsOverlaysFollowDigitalZoom.Clear();
            _allFrameworkElementsOverlays.Clear();
        }
    }
    public class FrameworkElementsOverlayItemModel
    {
        internal event EventHandler OverlayFrameworkElementsChanged = (e, o) => { };
        internal event EventHandler RenderParametersChanged = (e, o) => { };

        private IEnumerable<FrameworkElement> _overlayFrameworkElements;
        private FrameworkElementsOverlayRenderParameters _renderParameters;
        internal IEnumerable<FrameworkElement> OverlayFrameworkElements
        {
            get => _overlayFrameworkElements;
            set
            {
                // For the element sequence this is a reference comparison, so assigning the same
                // sequence instance raises no event even if its contents changed.
                if (_overlayFrameworkElements != value)
                {
                    _overlayFrameworkElements = value;
                    OverlayFrameworkElementsChanged(this, EventArgs.Empty);
                }
            }
        }

        internal FrameworkElementsOverlayRenderParameters RenderParameters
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
