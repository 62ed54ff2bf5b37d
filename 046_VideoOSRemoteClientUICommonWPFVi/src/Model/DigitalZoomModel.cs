/*
 * Turns digital zoom requests into two rectangles: ZoomRectangle, the requested area in 0..1 image
 * coordinates, and ActualZoomRectangle, that area widened to the window's aspect ratio and kept
 * inside the image viewport. DigitalZoomMove derives a new request from the current actual
 * rectangle and a move action, then writes it to ZoomRectangle, whose setter validates it and
 * triggers the recomputation. Changed image info from the VideoFeedModel also triggers a
 * recomputation. Init must run before a non-empty ZoomRectangle is set or a pan is requested,
 * because both paths read MainModel state.
 */
using System;
using System.Windows;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Util;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model
{
    internal class DigitalZoomModel
    {
        private MainModel _mainModel;

        private static readonly double MIN_DIGITAL_ZOOM_SIZE = 0.05; // The minimum ratio of the screen to be displayed when digital zooming (valid for both horizontal and vertical).
        public static readonly double ZoomConstant = 1.3; // The rate at which the zoom is enlarged/reduced when the "+" or "-" button is pressed on the screen.
        public static readonly double PanConstant = 1.3; // The rate of change in horizontal viewing position when a left/right arrow button is pressed on the screen.
        public static readonly double TiltConstant = 1.3; // The rate of change in vertical viewing position when a up/down arrow button is pressed on the screen.

        private bool __isAnimationEnabled;
        internal bool IsAnimationEnabled
        {
            get => __isAnimationEnabled;
            set => __isAnimationEnabled = value;
        }

        /// <summary>
        /// ZoomRectangleChanged fires before the actual rectangle is recomputed, so its listeners
        /// still see the previous ActualZoomRectangle; ActualZoomRectangleChanged follows only if
        /// the recomputed value differs.
        /// </summary>
        internal event EventHandler ZoomRectangleChanged = (e, o) => { };
        internal event EventHandler ActualZoomRectangleChanged = (e, o) => { };

        private Rect __zoomRectangle = Rect.Empty;
        internal Rect ZoomRectangle
        {
            get => __zoomRectangle;
            set
            {
                if (__zoomRectangle != value)
                {
                    // Rect.Empty passes this check because WPF reports its Left and Top as
                    // positive infinity and its Right and Bottom as negative infinity.
                    if (value.Left < 0 || value.Top < 0 || value.Right > 1 || value.Bottom > 1)
                    {
                        throw new ArgumentOutOfRangeException(nameof(value), "The zoom rectangle must be within 0,0,1,1.");
                    }
                    // A rectangle covering nearly the whole image is stored as Rect.Empty, meaning
                    // no zoom; for example 1 by 0.995 has area 0.995, within 0.01 of 1.
                    if (Math.Abs(value.Width * value.Height - 1) < 0.01) // Full screen
                    {
                        value = Rect.Empty;
                    }

                    __zoomRectangle = value;
                    ZoomRectangleChanged(this, EventArgs.Empty);
                    UpdateActualZoomRectangle();
                }
            }
        }

        private Rect __actualZoomRectangle = Rect.Empty;
        internal Rect ActualZoomRectangle
        {
            get => __actualZoomRectangle;
            private set
            {
                if (__actualZoomRectangle != value)
                {
                    __actualZoomRectangle = value;
                    ActualZoomRectangleChanged(this, EventArgs.Empty);
                }
            }
        }

        internal void Init(MainModel mainModel)
        {
            _mainModel = mainModel;

            mainModel.VideoFeedModel.ImageInfoChanged += VideoFeedModel_ImageInfoChanged;
        }

        /// <summary>
        /// The null check lets Close run even when Init was never called.
        /// </summary>
        internal void Close()
        {
            if (_mainModel != null)
            {
                _mainModel.VideoFeedModel.ImageInfoChanged -= VideoFeedModel_ImageInfoChanged;
            }
        }

        internal void DigitalZoomMove(PtzMoveAction moveAction)
        {
            // Starts from the aspect-corrected ActualZoomRectangle rather than the requested
            // ZoomRectangle, so each step builds on the widened, clamped rectangle.
            var newZoomRectangle = ActualZoomRectangle;
            if (moveAction == PtzMoveAction.Home)
            {
                newZoomRectangle = Rect.Empty;
            }
            else if (moveAction == PtzMoveAction.In || moveAction == PtzMoveAction.Out)
            {
                // With no zoom active, zooming treats the whole image as the starting rectangle.
                if (newZoomRectangle == Rect.Empty)
                {
                    newZoomRectangle = new Rect(0, 0, 1, 1);
                }

                double width, height;
                if (moveAction == PtzMoveAction.In)
                {
                    // Zoom in stops only when a side already equals MIN_DIGITAL_ZOOM_SIZE within
                    // 1e-10; sides that fall below it are widened back in
                    // UpdateActualZoomRectangle.
                    if (Math.Abs(newZoomRectangle.Width - MIN_DIGITAL_ZOOM_SIZE) < 1e-10 ||
                        Math.Abs(newZoomRectangle.Height - MIN_DIGITAL_ZOOM_SIZE) < 1e-10)
                    {
                        return;
                    }

                    width = newZoomRectangle.Width / ZoomConstant;
                    height = newZoomRectangle.Height / ZoomConstant;
                }
                else
                {
                    width = newZoomRectangle.Width * ZoomConstant;
                    height = newZoomRectangle.Height * ZoomConstant;
                }

                // The resized rectangle keeps its centre: from the full image, zoom in gives width
                // 1/1.3 = 0.769 and X = (1 - 0.769) / 2 = 0.115, while zoom out can grow past the
                // unit square and is handled by the bounds adjustment below.
                newZoomRectangle = new Rect(
                    newZoomRectangle.X + (newZoomRectangle.Width - width) / 2,
                    newZoomRectangle.Y + (newZoomRectangle.Height - height) / 2,
                    width,
                    height
                    );
            }
            else if (newZoomRectangle != Rect.Empty) // MoveAction not in(Home, In, Out)
            {
                // Each pan step is 30 percent of the visible size in image pixels, and the smaller
                // of the horizontal and vertical steps is used so both axes move the same pixel
                // distance; for a 0.5 by 0.5 rectangle in an 800 by 600 viewport that is min(120,
                // 90) = 90 pixels, i.e. 0.1125 horizontally and 0.15 vertically.
                var horMovePixelsOfImage = newZoomRectangle.Width * _mainModel.VideoFeedModel.ImageInfo.ImageViewport.Width * PanConstant
                    - newZoomRectangle.Width  * _mainModel.VideoFeedModel.ImageInfo.ImageViewport.Width;
                var verMovePixelsOfImage = newZoomRectangle.Height * _mainModel.VideoFeedModel.ImageInfo.ImageViewport.Height * TiltConstant
                    - newZoomRectangle.Height * _mainModel.VideoFeedModel.ImageInfo.ImageViewport.Height;
                var movePixelsOfImage = Math.Min(horMovePixelsOfImage,verMovePixelsOfImage);
                var normalizedMoveHor = movePixelsOfImage / _mainModel.VideoFeedModel.ImageInfo.ImageViewport.Width;
                var normalizedMoveVer = movePixelsOfImage / _mainModel.VideoFeedModel.ImageInfo.ImageViewport.Height;
                // Diagonal actions appear in both switches, so they move both X and Y; Rect is a
                // struct, so these assignments change only the local copy, and each axis is
                // clamped to stay between 0 and 1.
                switch (moveAction)
                {
                    case PtzMoveAction.Left:
                    case PtzMoveAction.UpLeft:
                    case PtzMoveAction.DownLeft:
                        newZoomRectangle.X = Math.Max(newZoomRectangle.X - normalizedMoveHor, 0);
                        break;
                    case PtzMoveAction.Right:
                    case PtzMoveAction.DownRight:
                    case PtzMoveAction.UpRight:
                        newZoomRectangle.X = Math.Min(newZoomRectangle.X + normalizedMoveHor, 1 - newZoomRectangle.Width);
                        break;
                }

                switch (moveAction)
                {
                    case PtzMoveAction.Up:
                    case PtzMoveAction.UpLeft:
                    case PtzMoveAction.UpRight:
                        newZoomRectangle.Y = Math.Max(newZoomRectangle.Y - normalizedMoveVer, 0);
                        break;
                    case PtzMoveAction.Down:
                    case PtzMoveAction.DownLeft:
                    case PtzMoveAction.DownRight:
                        newZoomRectangle.Y = Math.Min(newZoomRectangle.Y + normalizedMoveVer, 1 - newZoomRectangle.Height);
                        break;
                }
            }

            // The setter throws for rectangles outside 0,0,1,1, so non-empty results are first
            // passed through AdjustToBounds against the unit square.
            if (newZoomRectangle != Rect.Empty)
            {
                newZoomRectangle = newZoomRectangle.AdjustToBounds(new Rect(0, 0, 1, 1));
            }

            ZoomRectangle = newZoomRectangle;

        }
        private void VideoFeedModel_ImageInfoChanged(object sender, EventArgs e)
        {
            UpdateActualZoomRectangle();
        }

        private void UpdateActualZoomRectangle()
        {
            
            // A missing zoom, an unusable image status or any non-positive size yields no actual
            // rectangle; this also keeps the aspect ratio and normalization below from dividing by
            // zero.
            if (ZoomRectangle == Rect.Empty ||
                _mainModel.VideoFeedModel.ImageInfo.ImageAvailabilityStatus == ImageAvailabilityStatus.NoData || 
                _mainModel.VideoFeedModel.ImageInfo.ImageAvailabilityStatus == ImageAvailabilityStatus.BlankFiller ||
                _mainModel.VideoFeedModel.ImageInfo.ImageViewport.Width <= 0 ||
                _mainModel.VideoFeedModel.ImageInfo.ImageViewport.Height <= 0 ||
                _mainModel.VideoFeedModel.ImageInfo.WindowSize.Width <= 0 ||
                _mainModel.VideoFeedModel.ImageInfo.WindowSize.Height <= 0)
            {
                ActualZoomRectangle = Rect.Empty;
                return;
            }

            double x = ZoomRectangle.X, y = ZoomRectangle.Y, width = ZoomRectangle.Width, height = ZoomRectangle.Height;
            // Sides below MIN_DIGITAL_ZOOM_SIZE are widened to it around their centre, e.g. width
            // 0.03 at X 0.5 becomes width 0.05 at X 0.49.
            if (width < MIN_DIGITAL_ZOOM_SIZE)
            {
                x -= (MIN_DIGITAL_ZOOM_SIZE - width) / 2;
                width = MIN_DIGITAL_ZOOM_SIZE;
            }
            if (height < MIN_DIGITAL_ZOOM_SIZE)
            {
                y -= (MIN_DIGITAL_ZOOM_SIZE - height) / 2;
                height = MIN_DIGITAL_ZOOM_SIZE;
            }

            // scaledWidth and scaledHeight hold the rounded left and top edges in window pixels,
            // with the viewport offset taken as half the difference between window and viewport
            // size; visibleWidth and visibleHeight hold the size in pixels.
            double scaledWidth = Math.Round(x * _mainModel.VideoFeedModel.ImageInfo.ImageViewport.Width
                + (_mainModel.VideoFeedModel.ImageInfo.WindowSize.Width - _mainModel.VideoFeedModel.ImageInfo.ImageViewport.Width) / 2.0);
            double scaledHeight = Math.Round(y * _mainModel.VideoFeedModel.ImageInfo.ImageViewport.Height
                + (_mainModel.VideoFeedModel.ImageInfo.WindowSize.Height - _mainModel.VideoFeedModel.ImageInfo.ImageViewport.Height) / 2.0);
            double visibleWidth = width * _mainModel.VideoFeedModel.ImageInfo.ImageViewport.Width;
            double visibleHeight = height * _mainModel.VideoFeedModel.ImageInfo.ImageViewport.Height;

            // The area is widened or heightened around its centre to match the window's aspect
            // ratio: in a 1600 by 900 window with an equal viewport, a 0.25 by 0.5 zoom gives 400
            // by 450 pixels, ratio 0.89 below 1.78, so the width becomes 800 and the left edge
            // moves 200 pixels left.
            if (visibleWidth / visibleHeight < (double)_mainModel.VideoFeedModel.ImageInfo.WindowSize.Width / _mainModel.VideoFeedModel.ImageInfo.WindowSize.Height)
            {
                var newVisibleWidth = _mainModel.VideoFeedModel.ImageInfo.WindowSize.Width / (double)_mainModel.VideoFeedModel.ImageInfo.WindowSize.Height * visibleHeight;
                scaledWidth -= (newVisibleWidth - visibleWidth) / 2;
                visibleWidth = newVisibleWidth;
            }
            else
            {
                var newVisibleHeight = visibleWidth / (_mainModel.VideoFeedModel.ImageInfo.WindowSize.Width / (double)_mainModel.VideoFeedModel.ImageInfo.WindowSize.Height);
                scaledHeight -= (newVisibleHeight - visibleHeight) / 2;
                visibleHeight = newVisibleHeight;
            }
            
     
            // Determine strip
            if (visibleWidth > _mainModel.VideoFeedModel.ImageInfo.ImageViewport.Width)
            {
                // An area wider than the viewport is centred in the window; otherwise it is
                // shifted, not shrunk, to lie within the viewport's horizontal span, and the same
                // applies vertically below.
                scaledWidth = _mainModel.VideoFeedModel.ImageInfo.WindowSize.Width / 2.0 - visibleWidth / 2;
            }
            else
            {
                if (scaledWidth < _mainModel.VideoFeedModel.ImageInfo.ImageViewport.X)
                {
                    scaledWidth = _mainModel.VideoFeedModel.ImageInfo.ImageViewport.X;
                }
                else if (scaledWidth + visibleWidth > _mainModel.VideoFeedModel.ImageInfo.ImageViewport.X + _mainModel.VideoFeedModel.ImageInfo.ImageViewport.Width)
                {
                    scaledWidth = (_mainModel.VideoFeedModel.ImageInfo.ImageViewport.X + _mainModel.VideoFeedModel.ImageInfo.ImageViewport.Width) - visibleWidth;
                }
            }
            if (visibleHeight > _mainModel.VideoFeedModel.ImageInfo.ImageViewport.Height)
            {
                scaledHeight = _mainModel.VideoFeedModel.ImageInfo.WindowSize.Height / 2.0 - visibleHeight / 2;
            }
            else
            {
                if (scaledHeight < _mainModel.VideoFeedModel.ImageInfo.ImageViewport.Y)
                {
                    scaledHeight = _mainModel.VideoFeedModel.ImageInfo.ImageViewport.Y;
                }
                else if (scaledHeight + visibleHeight > _mainModel.VideoFeedModel.ImageInfo.ImageViewport.Y + _mainModel.VideoFeedModel.ImageInfo.ImageViewport.Height)
                {
                    scaledHeight = (_mainModel.VideoFeedModel.ImageInfo.ImageViewport.Y + _mainModel.VideoFeedModel.ImageInfo.ImageViewport.Height) - visibleHeight;
                }
            }

            // The window-pixel rectangle is passed with the viewport to
            // Normalization.NormalizeValue, and a changed result raises
            // ActualZoomRectangleChanged.
            ActualZoomRectangle = Normalization.NormalizeValue(new Rect(scaledWidth, scaledHeight, visibleWidth, visibleHeight),
                ExtensionMethods.ToRect(_mainModel.VideoFeedModel.ImageInfo.ImageViewport));
        }
    }
}
