/*
 * Decides which rendering method the player actually uses: Direct only when the requested
 * RenderingMethod is not Composite and neither a video effect nor a digital zoom rectangle is set,
 * and Composite in every other case. ActualRenderingMethod is recomputed when the requested method
 * changes and when the zoom rectangle or video effect changes, learned through handlers attached
 * in Init and detached in Close. ActualRenderingMethodChanged fires only on a real change.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model
{
    internal class RenderingMethodModel
    {
        internal event EventHandler ActualRenderingMethodChanged = delegate { };

        internal const RenderingMethod DefaultRenderingMethod = RenderingMethod.Composite;

        private RenderingMethod __renderingMethod = RenderingMethod.Composite;
        /// <summary>
        /// The setter recomputes at once and, for any value other than Composite, reads the
        /// MainModel, so it relies on Init having run first.
        /// </summary>
        internal RenderingMethod RenderingMethod { get => __renderingMethod; set { if (__renderingMethod != value) { __renderingMethod = value; UpdateActualRenderingMethod(); } } }

        private RenderingMethod __actualRenderingMethod;
        internal RenderingMethod ActualRenderingMethod { get => __actualRenderingMethod; private set { if (__actualRenderingMethod != value) { __actualRenderingMethod = value; ActualRenderingMethodChanged(this, EventArgs.Empty); } } }

        private MainModel _mainModel;

        internal void Init(MainModel mainModel)
        {
            _mainModel = mainModel;
            _mainModel.DigitalZoomModel.ZoomRectangleChanged += DigitalZoomModel_ZoomRectangleChanged;
            _mainModel.VideoFeedModel.VideoEffectChanged += VideoFeedModel_VideoEffectChanged;

            // Computed once here so the actual method matches the current state before any change
            // event arrives.
            UpdateActualRenderingMethod();
        }

        internal void Close()
        {
            // The null check lets Close run safely without a prior Init.
            if (_mainModel != null)
            {
                _mainModel.DigitalZoomModel.ZoomRectangleChanged -= DigitalZoomModel_ZoomRectangleChanged;
                _mainModel.VideoFeedModel.VideoEffectChanged -= VideoFeedModel_VideoEffectChanged;
            }
        }

        private void DigitalZoomModel_ZoomRectangleChanged(object sender, EventArgs e)
        {
            UpdateActualRenderingMethod();
        }

        private void VideoFeedModel_VideoEffectChanged(object sender, EventArgs e)
        {
            UpdateActualRenderingMethod();
        }

        private void UpdateActualRenderingMethod()
        {
            // Any condition that needs Composite wins: e.g. requested Direct with a zoom rectangle
            // set gives Composite, and clearing the rectangle back to Rect.Empty then yields
            // Direct.
            if (RenderingMethod == RenderingMethod.Composite || _mainModel.VideoFeedModel.VideoEffect != null || _mainModel.DigitalZoomModel.ZoomRectangle != System.Windows.Rect.Empty)
            {
                ActualRenderingMethod = RenderingMethod.Composite;
            }
            else
            {
                ActualRenderingMethod = RenderingMethod.Direct;
            }
        }
    }
}
