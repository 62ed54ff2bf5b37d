/*
 * Turns left-button gestures over the video image into PTZ commands. A plain click sends a centre
 * operation at the release point. A drag of more than 5 pixels shows the scale zoom control and
 * sends a scale zoom operation on release. A press captures the mouse and records the point and
 * control size, moves either wait for the drag threshold or adjust the scale's Value from the
 * vertical drag, and the release hides the scale, picks the command and releases capture.
 * _mouseDown and _scaleZoomOperationInProgress carry the gesture between these handlers, and
 * UpdateCursor reads the latter.
 */
namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Control.UI.PtzMouseOverlay.Handlers
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model;
    using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Util;

    public partial class ScaleZoomPtzModeHandler
    {
        #region Private Fields

        /// <summary>
        /// Loaded once in the static constructor from the assembly's resources and shared by every
        /// instance.
        /// </summary>
        private static Cursor _centerCursor;
        private bool _mouseHasBeenUpAfterInitialization;
        private bool _mouseDown;
        private bool _scaleZoomOperationInProgress;
        private Point _mouseDownPoint;
        private Point _scaleZoomOperationStartPoint;
        private Cursor _currentCursor;

        #endregion Private Fields

        #region Public Constructors

        static ScaleZoomPtzModeHandler()
        {
            _centerCursor = new System.Windows.Input.Cursor(Application.GetResourceStream(new Uri("pack://application:,,,/VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer;component/Resources/PTZ/Center.cur")).Stream);
        }

        public ScaleZoomPtzModeHandler()
        {
            InitializeComponent();
        }

        #endregion Public Constructors

        #region Private Properties

        private MainModel Model => DataContext as MainModel;

        #endregion Private Properties

        #region Private Methods

        private double GetCurrentZoomValue()
        {
            // The value defined in the *control* is the inverse of the Model.DigitalZoomModel.ActualZoomRectangle:
            // The control says: "Zoomed out" => Value is 0, "Fully zoomed in" => value is 1
            // The Model.DigitalZoomModel.ActualZoomRectangle says: "Zoomed out" => Width/Height is 1, "Fully zoomed in" => Width/Height is 0

            double currentValue = 0;

            if (Model.DigitalZoomModel.ActualZoomRectangle != Rect.Empty)
            {
                // The smaller side of the zoom rectangle decides the value. For example, 0.4 by
                // 0.5 gives 1 - 0.4 = 0.6, and Rect.Empty leaves 0.
                currentValue = 1.0 - Math.Min(Model.DigitalZoomModel.ActualZoomRectangle.Width, Model.DigitalZoomModel.ActualZoomRectangle.Height);
            }

            return currentValue;
        }

        /// <summary>
        /// Control size at press time. The release compares against it and drops a gesture during
        /// which the control was resized.
        /// </summary>
        private Size _mouseDownControlSize = Size.Empty;

        private void RectangleHandler_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (Model == null)
            {
                return;
            }

            // A second press while a gesture is still open is ignored, so the recorded start point
            // is kept.
            if (_mouseDown)
            {
                return;
            }

            _mouseDownPoint = e.GetPosition(this);
            _mouseDownControlSize = new Size(ActualWidth, ActualHeight);
            // A press outside the image area starts no gesture and takes no capture.
            if (PtzMouseOverlayControl.IsPointOverImageArea(Model, _mouseDownPoint))
            {
                // Capture keeps move and up events arriving even if the pointer leaves the control
                // during the drag.
                CaptureMouse();

                _mouseDown = true;
                _scaleZoomOperationInProgress = false;
            }
        }

        private void RectangleHandler_OnMouseMove(object sender, MouseEventArgs e)
        {
            if (Model == null)
            {
                return;
            }

            Point mousePoint = e.GetPosition(this);
            if (!_mouseDown)
            {
                UpdateCursor(mousePoint);
            }
            else
            {
                if (!_scaleZoomOperationInProgress)
                {
                    // Movement of more than 5 pixels on either axis turns the press into a scale
                    // zoom. Smaller jitter still counts as a click.
                    if (Math.Abs(mousePoint.X - _mouseDownPoint.X) > 5 || Math.Abs(mousePoint.Y - _mouseDownPoint.Y) > 5)
                    {
                        _scaleZoomOperationInProgress = true;
                        // Later deltas are measured from this point, not from the press, so the
                        // threshold movement itself doesn't change the zoom.
                        _scaleZoomOperationStartPoint = mousePoint;
                        _scaleZoomControl.Visibility = Visibility.Visible;
                        // Value is set before positioning because GetNeedleCenterOffset reads the
                        // needle's Canvas top, which setting Value moves.
                        _scaleZoomControl.Value = GetCurrentZoomValue();

                        // The position of the needle center (in the scale zoom control coordinate system)
                        Point needleCenterOffset = _scaleZoomControl.GetNeedleCenterOffset();

                        // Target location of the scale zoom control - needle center at the point that initiated the scale zoom operation
                        double left = mousePoint.X - needleCenterOffset.X;
                        double top = mousePoint.Y - needleCenterOffset.Y;

                        // Keep the scale zoom control window on the image
                        left = left.AdjustToBounds(0, Model.VideoFeedModel.ImageInfo.WindowSize.Width - _scaleZoomControl.ActualWidth);
                        // Limits the position to 0 up to window size minus scale size; e.g. a
                        // 1000-wide window and a 60-wide scale allow left 0..940.
                        top = top.AdjustToBounds(0, Model.VideoFeedModel.ImageInfo.WindowSize.Height - _scaleZoomControl.ActualHeight);

                        Canvas.SetLeft(_scaleZoomControl, left);
                        Canvas.SetTop(_scaleZoomControl, top);
                    }
                }

                if (_scaleZoomOperationInProgress)
                {
                    // Current zoom operation value
                    double newValue = GetCurrentZoomValue();

                    // Change of mouse pointer
                    double deltaY = _scaleZoomOperationStartPoint.Y - mousePoint.Y;

                    // The base is re-read from the model on every move and the delta is the whole
                    // drag, so nothing accumulates. A zoom of 0.2 and a drag 27 pixels up give 0.2
                    // + 27/135 = 0.4, and dragging down lowers it.
                    newValue = newValue + deltaY / _scaleZoomControl.ScaleHeight;

                    _scaleZoomControl.Value = newValue;
                }

                UpdateCursor(mousePoint);
            }
        }

        private void RectangleHandler_OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (Model == null)
            {
                return;
            }

            if (!_mouseDown)
            {
                UpdateCursor(e.GetPosition(this));
            }
            else
            {
                _mouseDown = false;

                _scaleZoomControl.Visibility = Visibility.Hidden;

                // The stored press point and size belong to the old layout, so the gesture ends
                // without a command.
                if (_mouseDownControlSize != new Size(ActualWidth, ActualHeight))
                {
                    // The control has been resized since the mouse down - don't do anything here
                    _scaleZoomOperationInProgress = false;
                }
                else if (_scaleZoomOperationInProgress)
                {
                    _scaleZoomOperationInProgress = false;

                    // The zoom is anchored at the press point in image-relative coordinates, with
                    // the value the scale shows at release.
                    Point relativePoint = PtzMouseOverlayControl.PointToRelative(Model, _mouseDownPoint);

                    Model.PtzModel.HandleScaleZoomOperation(relativePoint, _scaleZoomControl.Value);
                }
                else
                {
                    // No drag happened, so the release point becomes the new centre.
                    Point relativePoint = PtzMouseOverlayControl.PointToRelative(Model, e.GetPosition(this));

                    Model.PtzModel.HandleCenterOperation(relativePoint);
                }

                UpdateCursor(e.GetPosition(this));

                ReleaseMouseCapture();
            }
        }

        private void UpdateCursor(Point mousePosition)
        {
            // Until the left button has been seen up once, the cursor is left as it is, so a
            // button already held when moves start arriving changes nothing.
            if (!_mouseHasBeenUpAfterInitialization)
            {
                if (Mouse.LeftButton == MouseButtonState.Pressed)
                {
                    return;
                }

                _mouseHasBeenUpAfterInitialization = true;
            }

            Cursor newCursor = null;
            if (_scaleZoomOperationInProgress)
            {
                newCursor = Cursors.None;
            }
            // During a scale zoom the cursor stays hidden everywhere. Otherwise the centre cursor
            // shows over the image, and null elsewhere.
            if (Model != null && PtzMouseOverlayControl.IsPointOverImageArea(Model, mousePosition))
            {
                if (!_scaleZoomOperationInProgress)
                {
                    newCursor = _centerCursor;
                }
            }

            // Cursor is only assigned when it changes.
            if (_currentCursor != newCursor)
            {
                _currentCursor = newCursor;
                Cursor = _currentCursor;
            }
        }

        #endregion Private Methods
    }
}
