/*
 * Holds one shapes overlay, its list of shapes and its render parameters, and raises a separate
 * event when either one is replaced.
 */
using System;
using System.Collections.Generic;
using System.Windows.Shapes;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model
{
    public class ShapesOverlayItemModel
    {
        internal event EventHandler OverlayShapesChanged = delegate { };
        internal event EventHandler RenderParametersChanged = delegate { };

        private List<Shape> _overlayShapes;
        private ShapesOverlayRenderParameters _renderParameters;
        /// <summary>
        /// Change is detected by reference, so editing the items of the current list raises
        /// nothing; only assigning a different list raises OverlayShapesChanged.
        /// </summary>
        internal List<Shape> OverlayShapes { get => _overlayShapes; set { if (_overlayShapes != value) { _overlayShapes = value; OverlayShapesChanged(this, EventArgs.Empty); } } }
        internal ShapesOverlayRenderParameters RenderParameters { get => _renderParameters; set { if (_renderParameters != value) { _renderParameters = value; RenderParametersChanged(this, EventArgs.Empty); } } }
    }
}
