/*
 * Shows a small copy of the video in a secondary player view, with a rectangle marking the zoomed
 * region. Mouse input on the drag layer is converted to coordinates clamped to 0..1 and passed to
 * the PTZ model as center, scroll-wheel and home operations. Init must run first because it sets
 * the model, subscribes to image and zoom changes and applies the current image size; Close undoes
 * the subscriptions and closes the view. The preview's longer side is 100 units, with the other
 * side following the video's aspect ratio.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Util;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Control.UI.DigitalZoom
{
    /// <summary>
    /// Interaction logic for DigitalZoomPreviewImage.xaml
    /// </summary>
    public partial class DigitalZoomPreviewImage
    {
        /// <summary>
        /// The empty delegate lets the event be raised without a null check when nothing is
        /// subscribed.
        /// </summary>
        public event EventHandler PreviewImageReady = delegate { };

        private Model.MainModel _model;
        private bool _previewImageReadySignalled;
        /// <summary>
        /// Starts at -1 so the first check in Init always differs from any real ratio and sizes the
        /// preview.
        /// </summary>
        private double _currentVideoAspectRatio = -1;
        private bool _mouseDown;

        public DigitalZoomPreviewImage()
        {
            InitializeComponent();
        }

        internal void Init(Model.MainModel model)
        {
            _model = model;
            _model.VideoFeedModel.ImageInfoChanged += VideoFeedModel_ImageInfoChanged;
            _model.DigitalZoomModel.ActualZoomRectangleChanged += DigitalZoomModel_ActualZoomRectangleChanged;

            var secondaryView = _model.VideoFeedModel.VideoElement.CreateSecondaryVideoPlayerView();
            if (secondaryView != null)
                _videoContentControl.Content = secondaryView;
            // Called with null arguments to apply the current image info immediately.
            VideoFeedModel_ImageInfoChanged(null, null);
        }

        private void VideoFeedModel_ImageInfoChanged(object sender, EventArgs e)
        {
            // Falls back to 1, a 100x100 square, when there is no image info or the status is
            // NoData or BlankFiller.
            double aspectRatio = 1;
            if (_model.VideoFeedModel.ImageInfo != ImageInfo.Empty && _model.VideoFeedModel.ImageInfo.ImageAvailabilityStatus != ImageAvailabilityStatus.NoData && _model.VideoFeedModel.ImageInfo.ImageAvailabilityStatus != ImageAvailabilityStatus.BlankFiller)
            {
                aspectRatio = (double)_model.VideoFeedModel.ImageInfo.OriginalImageSize.Width / _model.VideoFeedModel.ImageInfo.OriginalImageSize.Height;
            }

            // The tolerance skips resizing when the ratio has not really changed.
            if (Math.Abs(_currentVideoAspectRatio - aspectRatio) > 1e-10)
            {
                _currentVideoAspectRatio = aspectRatio;
                UpdatePreviewImageSize();
                UpdateZoomRectangle();
            }
        }

        internal void Close()
        {
            _model.DigitalZoomModel.ActualZoomRectangleChanged -= DigitalZoomModel_ActualZoomRectangleChanged;
            _model.VideoFeedModel.ImageInfoChanged -= VideoFeedModel_ImageInfoChanged;
            SecondaryVideoPlayerView view = _videoContentControl.Content as SecondaryVideoPlayerView;
            if (view != null)
            {
                view.Close();
                _videoContentControl.Content = null;
            }
        }

        private void _previewControl_OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Raised only once, on the first size change, which marks the point where layout has
            // given the control a size.
            if (_previewImageReadySignalled == false)
            {
                PreviewImageReady(this, EventArgs.Empty);
                _previewImageReadySignalled = true;
            }
            UpdateZoomRectangle();
        }

        private void _dragLayer_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // The flag ignores a second press while a drag is in progress; mouse capture keeps
            // move events arriving when the pointer leaves the layer.
            if (_mouseDown)
                return;

            _mouseDown = true;
            _dragLayer.CaptureMouse();
            _model.PtzModel.HandleCenterOperation(PointToRelative(e.GetPosition(_dragLayer)));
        }

        private void _dragLayer_OnMouseMove(object sender, MouseEventArgs e)
        {
            if (_mouseDown == false)
                return;

            _model.PtzModel.HandleCenterOperation(PointToRelative(e.GetPosition(_dragLayer)));
        }

        private void _dragLayer_OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (_mouseDown == false)
                return;

            _mouseDown = false;
            _dragLayer.ReleaseMouseCapture();
        }

        private void _dragLayer_OnMouseWheel(object sender, MouseWheelEventArgs e)
        {
            // Wheel zoom is ignored during a drag so it does not mix with centering.
            if (_mouseDown)
                return;

            var point = PointToRelative(e.GetPosition(_dragLayer));
            _model.PtzModel.HandleScrollWheelOperation(point, e.Delta);
        }

        private void _dragLayer_OnMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Double clicks are marked handled so the routed event does not reach handlers further
            // up.
            if (e.ClickCount > 1)
                e.Handled = true;

            if (_mouseDown)
                return;

            if (e.ChangedButton == MouseButton.Middle)
                _model.PtzModel.HandleMoveStepOperation(PtzMoveAction.Home);
        }

        private void DigitalZoomModel_ActualZoomRectangleChanged(object sender, EventArgs e)
        {
            UpdateZoomRectangle();
        }

        private void UpdatePreviewImageSize()
        {

            double width;
            double height;
            // Example: a 16:9 ratio of about 1.778 gives 100 by 56.25; a 3:4 ratio of 0.75 gives
            // 75 by 100.
            if (_currentVideoAspectRatio > 1)
            {
                width = 100;
                height = width / _currentVideoAspectRatio;
            }
            else
            {
                height = 100;
                width = height * _currentVideoAspectRatio;
            }

            _videoContentControl.Width = width;
            _videoContentControl.Height = height;
        }

        private void UpdateZoomRectangle()
        {
            if (_model.DigitalZoomModel.ActualZoomRectangle == Rect.Empty)
            {
                _previewRectangle.Visibility = Visibility.Hidden;
                return;
            }

            // ActualWidth and ActualHeight are zero before layout, so the rectangle is recomputed
            // when the preview's size changes.
            Size size = new Size(_videoContentControl.ActualWidth, _videoContentControl.ActualHeight);
            Rect rectangleRect = _model.DigitalZoomModel.ActualZoomRectangle.DeNormalizeValue(new Rect(0, 0, size.Width, size.Height));
            // Rounded to whole units, then clamped so the marker stays inside the preview.
            rectangleRect = rectangleRect.Round();
            rectangleRect = rectangleRect.AdjustToBounds(new Rect(0, 0, size.Width, size.Height));

            Canvas.SetLeft(_previewRectangle, rectangleRect.Left);
            Canvas.SetTop(_previewRectangle, rectangleRect.Top);
            _previewRectangle.Width = rectangleRect.Width;
            _previewRectangle.Height = rectangleRect.Height;
            _previewRectangle.Visibility = Visibility.Visible;
        }

        private Point PointToRelative(Point point)
        {
            // Example: with a layer 200 wide, x=50 gives 0.25, while x=300 gives 1.5 and is
            // clamped to 1; points left of or above the layer become 0.
            return new Point(Math.Max(0, Math.Min(1, point.X / _dragLayer.ActualWidth)), Math.Max(0, Math.Min(1, point.Y / _dragLayer.ActualHeight)));
        }
    }
}
