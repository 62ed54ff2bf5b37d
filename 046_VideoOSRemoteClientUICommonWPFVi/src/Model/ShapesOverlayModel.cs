/*
 * Keeps the shapes overlays added to the player, each under a new Guid, and files each one into
 * one of two observable collections by whether its render parameters follow the digital zoom. The
 * dictionary provides lookup by id, while the two collections hold the same items without ids.
 * Add, update and remove keep each item in the collection that matches its current
 * FollowDigitalZoom value.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Shapes;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model
{
    internal class ShapesOverlayModel
    {
        /// <summary>
        /// Maps each id returned by AddShapesOverlay to its item.
        /// </summary>
        private Dictionary<Guid, ShapesOverlayItemModel> _allShapesOverlays = new Dictionary<Guid, ShapesOverlayItemModel>();

        public ShapesOverlayModel()
        {
            ShapesOverlaysFixed = new ObservableCollection<ShapesOverlayItemModel>();
            ShapesOverlaysFollowDigitalZoom = new ObservableCollection<ShapesOverlayItemModel>();
        }
        public ObservableCollection<ShapesOverlayItemModel> ShapesOverlaysFixed { get; set; }
        public ObservableCollection<ShapesOverlayItemModel> ShapesOverlaysFollowDigitalZoom { get; set; }

        internal Guid AddShapesOverlay(List<Shape> overlayShapes, ShapesOverlayRenderParameters renderParameters)
        {
            // A fresh Guid per call, so adding the same shapes twice creates two separate
            // overlays.
            var id = Guid.NewGuid();
            var shapesOverlayItemModel = new ShapesOverlayItemModel
            {
                OverlayShapes = overlayShapes,
                RenderParameters = renderParameters
            };
            _allShapesOverlays.Add(id, shapesOverlayItemModel);
            
            // renderParameters must not be null here, because FollowDigitalZoom is read from it to
            // choose the collection.
            if (renderParameters.FollowDigitalZoom)
            {
                ShapesOverlaysFollowDigitalZoom.Add(shapesOverlayItemModel);
            }
            else
            {
                ShapesOverlaysFixed.Add(shapesOverlayItemModel);
            }
            return id;
        }

        internal bool UpdateShapesOverlay(Guid id, List<Shape> overlayShapes, ShapesOverlayRenderParameters renderParameters)
        {
            // An unknown id returns false and changes nothing.
            if (!_allShapesOverlays.TryGetValue(id, out ShapesOverlayItemModel shapesOverlayItemModel))
            {
                return false;
            }
            // A null argument leaves that part unchanged, so a caller can update only the shapes
            // or only the parameters.
            if (overlayShapes != null)
            {
                shapesOverlayItemModel.OverlayShapes = overlayShapes;
            }
            if (renderParameters != null)
            {
                // The comparison reads the old parameters, so it must run before they are
                // replaced; when FollowDigitalZoom flips, the item moves to the other collection.
                if (renderParameters.FollowDigitalZoom != shapesOverlayItemModel.RenderParameters.FollowDigitalZoom)
                {
                    if (renderParameters.FollowDigitalZoom)
                    {
                        ShapesOverlaysFixed.Remove(shapesOverlayItemModel);
                        ShapesOverlaysFollowDigitalZoom.Add(shapesOverlayItemModel);
                    }
                    else
                    {
                        ShapesOverlaysFollowDigitalZoom.Remove(shapesOverlayItemModel);
                        ShapesOverlaysFixed.Add(shapesOverlayItemModel);
                    }
                }
                shapesOverlayItemModel.RenderParameters = renderParameters;
            }
            return true;
        }

        internal void RemoveShapesOverlay(Guid id)
        {
            // Removing an unknown id is ignored.
            if (!_allShapesOverlays.ContainsKey(id))
            {
                return;
            }

            ShapesOverlayItemModel shapesOverlayItemModel = _allShapesOverlays[id];
            // Removing from both collections avoids having to check which one holds the item.
            ShapesOverlaysFixed.Remove(shapesOverlayItemModel);
            ShapesOverlaysFollowDigitalZoom.Remove(shapesOverlayItemModel);

            _allShapesOverlays.Remove(id);
        }

        internal void RemoveAllShapesOverlays()
        {
            ShapesOverlaysFixed.Clear();
            ShapesOverlaysFollowDigitalZoom.Clear();
            _allShapesOverlays.Clear();
        }
    }
}
