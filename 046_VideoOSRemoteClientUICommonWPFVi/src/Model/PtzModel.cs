/*
 * Routes each PTZ gesture from the video player to one of three targets according to Mode: manual
 * modes raise this model's events for a listener to drive the camera, digital-zoom modes change
 * DigitalZoomModel, and panoramic modes call PanoramicLensModel. Each Handle method is a switch on
 * Mode, and a mode not listed for a gesture is ignored; for example, ManualButtons reacts only to
 * move steps, starts and stops. Points and rectangles are relative values; a rectangle is first
 * remapped when a digital zoom is active. Init must run before the non-manual branches or the
 * rectangle handler run, since they read the stored MainModel.
 */
using System;
using System.Windows;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Util;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model
{
    internal class PtzModel
    {
        internal event EventHandler<PtzRectangleEventArgs> RectangleOperationPerformed = delegate { };
        internal event EventHandler<PtzCenterEventArgs> CenterOperationPerformed = delegate { };
        internal event EventHandler<PtzScaleZoomEventArgs> ScaleZoomOperationPerformed = delegate { };
        internal event EventHandler<PtzScrollWheelEventArgs> ScrollWheelOperationPerformed = delegate { };
        internal event EventHandler<PtzVirtualJoystickEventArgs> VirtualJoystickOperationPerformed = delegate { };
        internal event EventHandler<PtzMoveEventArgs> MoveStepOperationPerformed = delegate { };
        internal event EventHandler<PtzMoveEventArgs> MoveStartOperationPerformed = delegate { };
        internal event EventHandler<PtzMoveEventArgs> MoveStopOperationPerformed = delegate { };
        internal event EventHandler ModeChanged = delegate { };
        internal event EventHandler ButtonsModeChanged = delegate { };

        private MainModel _mainModel;

        private PtzMode __mode;
        /// <summary>
        /// ModeChanged fires only when the value actually changes, so assigning the current mode
        /// again raises nothing.
        /// </summary>
        internal PtzMode Mode { get => __mode; set { if (__mode != value) { __mode = value; ModeChanged(this, EventArgs.Empty); } } }

        private PtzButtonsMode __panButtonsMode;
        private PtzButtonsMode __tiltButtonsMode;
        private PtzButtonsMode __zoomButtonsMode;

        /// <summary>
        /// All three button modes raise the same ButtonsModeChanged event, which does not say which
        /// of them changed.
        /// </summary>
        internal PtzButtonsMode PanButtonsMode { get => __panButtonsMode; set { if (__panButtonsMode != value) { __panButtonsMode = value; ButtonsModeChanged(this, EventArgs.Empty); } } }
        internal PtzButtonsMode TiltButtonsMode { get => __tiltButtonsMode; set { if (__tiltButtonsMode != value) { __tiltButtonsMode = value; ButtonsModeChanged(this, EventArgs.Empty); } } }
        internal PtzButtonsMode ZoomButtonsMode { get => __zoomButtonsMode; set { if (__zoomButtonsMode != value) { __zoomButtonsMode = value; ButtonsModeChanged(this, EventArgs.Empty); } } }

        internal void Init(MainModel mainModel)
        {
            _mainModel = mainModel;
        }

        internal void HandleRectagleOperation(Rect relativeRectangle)
        {
            // With a zoom rectangle active, the rectangle is de-normalized against the image
            // viewport, normalized again against the window size and ActualZoomRectangle, then
            // adjusted to the unit rectangle; this runs before the mode switch, so every mode
            // below gets the remapped rectangle.
            if (_mainModel.DigitalZoomModel.ActualZoomRectangle != Rect.Empty)
            {
                relativeRectangle = Normalization.DeNormalizeValue(relativeRectangle, _mainModel.VideoFeedModel.ImageInfo.ImageViewport.ToRect());
                relativeRectangle = Normalization.NormalizeValue(relativeRectangle, new Rect(0, 0, _mainModel.VideoFeedModel.ImageInfo.WindowSize.Width, _mainModel.VideoFeedModel.ImageInfo.WindowSize.Height), _mainModel.DigitalZoomModel.ActualZoomRectangle);
                relativeRectangle = relativeRectangle.AdjustToBounds(new Rect(0, 0, 1, 1));
            }

            switch (Mode)
            {
                case PtzMode.ManualRectangle:
                case PtzMode.ManualCenter:
                case PtzMode.ManualScaleZoom:
                case PtzMode.ManualVirtualJoystick:
                    // All four manual pointer modes forward the rectangle, not only
                    // ManualRectangle.
                    RectangleOperationPerformed(this, new PtzRectangleEventArgs { Rectangle = relativeRectangle });
                    break;
                case PtzMode.DigitalZoomRectangle:
                    // In DigitalZoomRectangle the drawn rectangle becomes the new zoom area
                    // directly.
                    _mainModel.DigitalZoomModel.ZoomRectangle = relativeRectangle;
                    break;
                case PtzMode.PanoramicRectangle:
                case PtzMode.PanoramicCenter:
                case PtzMode.PanoramicVirtualJoystick:
                    _mainModel.PanoramicLensModel.MoveRelative(relativeRectangle);
                    break;
                // Button-only modes ignore rectangles; ManualButtons is not listed and reaches
                // default, which also does nothing.
                case PtzMode.DigitalZoomButtons:
                case PtzMode.PanoramicButtons:
                    break;
                default:
                    break;
            }
        }

        internal void HandleScrollWheelOperation(Point relativePoint, int delta)
        {
            switch (Mode)
            {
                case PtzMode.ManualRectangle:
                case PtzMode.ManualCenter:
                case PtzMode.ManualScaleZoom:
                case PtzMode.ManualVirtualJoystick:
                    // Manual modes receive the raw point and wheel delta, with no scaling.
                    ScrollWheelOperationPerformed(this, new PtzScrollWheelEventArgs { Point = relativePoint, WheelDelta = delta });
                    break;
                case PtzMode.DigitalZoomRectangle:
                    // Only the sign of delta counts here: any positive value is a single In step
                    // however large, a negative value one Out step, and zero does nothing; the
                    // point is ignored.
                    if (delta > 0)
                        _mainModel.DigitalZoomModel.DigitalZoomMove(PtzMoveAction.In);
                    else if (delta < 0)
                        _mainModel.DigitalZoomModel.DigitalZoomMove(PtzMoveAction.Out);
                    break;
                case PtzMode.PanoramicRectangle:
                case PtzMode.PanoramicCenter:
                case PtzMode.PanoramicVirtualJoystick:
                    // Panoramic modes treat the wheel the same way, one lens zoom step per call by
                    // the sign of delta.
                    if (delta > 0)
                        _mainModel.PanoramicLensModel.Move(PtzMoveAction.In);
                    else if (delta < 0)
                        _mainModel.PanoramicLensModel.Move(PtzMoveAction.Out);
                    break;
                case PtzMode.DigitalZoomButtons:
                case PtzMode.PanoramicButtons:
                    break;
                default:
                    break;
            }
        }

        internal void HandleMoveStepOperation(PtzMoveAction moveAction)
        {
            switch (Mode)
            {
                case PtzMode.ManualButtons:
                case PtzMode.ManualRectangle:
                case PtzMode.ManualCenter:
                case PtzMode.ManualScaleZoom:
                case PtzMode.ManualVirtualJoystick:
                    // Unlike pointer gestures, move steps are honoured in every button mode,
                    // ManualButtons included.
                    MoveStepOperationPerformed(this, new PtzMoveEventArgs { MoveAction = moveAction });
                    break;
                case PtzMode.DigitalZoomButtons:
                case PtzMode.DigitalZoomRectangle:
                    // Either digital-zoom mode passes the step straight to DigitalZoomModel.
                    _mainModel.DigitalZoomModel.DigitalZoomMove(moveAction);
                    break;
                case PtzMode.PanoramicButtons:
                case PtzMode.PanoramicRectangle:
                case PtzMode.PanoramicCenter:
                case PtzMode.PanoramicVirtualJoystick:
                    _mainModel.PanoramicLensModel.Move(moveAction);
                    break;
                default:
                    break;
            }
        }

        internal void HandleMoveStartOperation(PtzMoveAction moveAction)
        {
            switch (Mode)
            {
                case PtzMode.ManualButtons:
                case PtzMode.ManualRectangle:
                case PtzMode.ManualCenter:
                case PtzMode.ManualScaleZoom:
                case PtzMode.ManualVirtualJoystick:
                    MoveStartOperationPerformed(this, new PtzMoveEventArgs { MoveAction = moveAction });
                    break;
                case PtzMode.DigitalZoomButtons:
                case PtzMode.DigitalZoomRectangle:
                    // A start in a digital-zoom mode performs one step, and the matching stop in
                    // HandleMoveStopOperation does nothing, so holding a button does not repeat
                    // here.
                    _mainModel.DigitalZoomModel.DigitalZoomMove(moveAction);
                    break;
                case PtzMode.PanoramicButtons:
                case PtzMode.PanoramicRectangle:
                case PtzMode.PanoramicCenter:
                case PtzMode.PanoramicVirtualJoystick:
                    // Panoramic starts are continuous: each direction becomes a target on the 0..1
                    // square with (0.5, 0.5) as centre, e.g. UpRight gives (1, 0), the top-right
                    // corner, and the lens keeps moving toward it until a stop arrives.
                    switch (moveAction)
                    {
                        case PtzMoveAction.Left:
                            _mainModel.PanoramicLensModel.MoveContinuouslyTowardsPoint(new Point(0, 0.5));
                            break;
                        case PtzMoveAction.UpLeft:
                            _mainModel.PanoramicLensModel.MoveContinuouslyTowardsPoint(new Point(0, 0));
                            break;
                        case PtzMoveAction.Up:
                            _mainModel.PanoramicLensModel.MoveContinuouslyTowardsPoint(new Point(0.5, 0));
                            break;
                        case PtzMoveAction.UpRight:
                            _mainModel.PanoramicLensModel.MoveContinuouslyTowardsPoint(new Point(1, 0));
                            break;
                        case PtzMoveAction.Right:
                            _mainModel.PanoramicLensModel.MoveContinuouslyTowardsPoint(new Point(1, 0.5));
                            break;
                        case PtzMoveAction.DownRight:
                            _mainModel.PanoramicLensModel.MoveContinuouslyTowardsPoint(new Point(1, 1));
                            break;
                        case PtzMoveAction.Down:
                            _mainModel.PanoramicLensModel.MoveContinuouslyTowardsPoint(new Point(0.5, 1));
                            break;
                        case PtzMoveAction.DownLeft:
                            _mainModel.PanoramicLensModel.MoveContinuouslyTowardsPoint(new Point(0, 1));
                            break;
                        case PtzMoveAction.In:
                            // Zoom starts run the lens zoom timer, which makes one step at once
                            // and then one every 200 ms.
                            _mainModel.PanoramicLensModel.ZoomContinuously(PanoramicLensModel.ZoomDirection.In);
                            break;
                        case PtzMoveAction.Out:
                            _mainModel.PanoramicLensModel.ZoomContinuously(PanoramicLensModel.ZoomDirection.Out);
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        internal void HandleMoveStopOperation(PtzMoveAction moveAction)
        {
            switch (Mode)
            {
                case PtzMode.ManualButtons:
                case PtzMode.ManualRectangle:
                case PtzMode.ManualCenter:
                case PtzMode.ManualScaleZoom:
                case PtzMode.ManualVirtualJoystick:
                    MoveStopOperationPerformed(this, new PtzMoveEventArgs { MoveAction = moveAction });
                    break;
                case PtzMode.DigitalZoomButtons:
                case PtzMode.DigitalZoomRectangle:
                    // Nothing to stop, because the start made only a single step.
                    break;
                case PtzMode.PanoramicButtons:
                case PtzMode.PanoramicRectangle:
                case PtzMode.PanoramicCenter:
                case PtzMode.PanoramicVirtualJoystick:
                    switch (moveAction)
                    {
                        case PtzMoveAction.Left:
                        case PtzMoveAction.UpLeft:
                        case PtzMoveAction.Up:
                        case PtzMoveAction.UpRight:
                        case PtzMoveAction.Right:
                        case PtzMoveAction.DownRight:
                        case PtzMoveAction.Down:
                        case PtzMoveAction.DownLeft:
                            // Sending the centre point is what stops continuous panoramic
                            // movement; it stops the move timer whichever direction is named, not
                            // only the one that was started.
                            _mainModel.PanoramicLensModel.MoveContinuouslyTowardsPoint(new Point(0.5, 0.5));
                            break;
                        case PtzMoveAction.In:
                        case PtzMoveAction.Out:
                            // Stopping either In or Out stops the single zoom timer, whatever
                            // direction it was running.
                            _mainModel.PanoramicLensModel.ZoomContinuously(PanoramicLensModel.ZoomDirection.Stop);
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        internal void HandleScaleZoomOperation(Point relativePoint, double zoom)
        {
            switch (Mode)
            {
                case PtzMode.ManualRectangle:
                case PtzMode.ManualCenter:
                case PtzMode.ManualScaleZoom:
                case PtzMode.ManualVirtualJoystick:
                    // Manual modes get the point and the zoom factor unchanged for the listener to
                    // apply.
                    ScaleZoomOperationPerformed(this, new PtzScaleZoomEventArgs { Point = relativePoint, Zoom = zoom });
                    break;
                case PtzMode.DigitalZoomRectangle:
                    // In DigitalZoomRectangle the point only recentres the current zoom area; the
                    // zoom value is not used and the area keeps its width and height.
                    Rect actualZoomRectangle = _mainModel.DigitalZoomModel.ActualZoomRectangle;
                    // When ActualZoomRectangle is Rect.Empty the gesture does nothing in this
                    // mode.
                    if (actualZoomRectangle != Rect.Empty)
                    {
                        // Centres the area on the point and clamps the left edge to 0..1-Width so
                        // the area stays within the unit square; e.g. Width 0.4 and point X 0.9
                        // give 0.7, then min(0.7, 0.6) = 0.6.
                        actualZoomRectangle.X = Math.Min(Math.Max(relativePoint.X - actualZoomRectangle.Width / 2, 0), 1 - actualZoomRectangle.Width);
                        actualZoomRectangle.Y = Math.Min(Math.Max(relativePoint.Y - actualZoomRectangle.Height / 2, 0), 1 - actualZoomRectangle.Height);

                        actualZoomRectangle = actualZoomRectangle.AdjustToBounds(new Rect(0, 0, 1, 1));

                        _mainModel.DigitalZoomModel.ZoomRectangle = actualZoomRectangle;
                    }
                    break;
                // Panoramic and button modes ignore scale-zoom gestures.
                case PtzMode.PanoramicRectangle:
                case PtzMode.PanoramicCenter:
                case PtzMode.PanoramicVirtualJoystick:
                case PtzMode.DigitalZoomButtons:
                case PtzMode.PanoramicButtons:
                    break;
                default:
                    break;
            }
        }

        internal void HandleCenterOperation(Point relativePoint)
        {
            switch (Mode)
            {
                case PtzMode.ManualRectangle:
                case PtzMode.ManualCenter:
                case PtzMode.ManualScaleZoom:
                case PtzMode.ManualVirtualJoystick:
                    CenterOperationPerformed(this, new PtzCenterEventArgs { Point = relativePoint });
                    break;
                case PtzMode.DigitalZoomRectangle:
                    // Same recentring as HandleScaleZoomOperation: the area keeps its size and
                    // moves so its centre lies on the point as far as the 0..1 bounds allow.
                    Rect actualZoomRectangle = _mainModel.DigitalZoomModel.ActualZoomRectangle;
                    if (actualZoomRectangle != Rect.Empty)
                    {
                        actualZoomRectangle.X = Math.Min(Math.Max(relativePoint.X - actualZoomRectangle.Width / 2, 0), 1 - actualZoomRectangle.Width);
                        actualZoomRectangle.Y = Math.Min(Math.Max(relativePoint.Y - actualZoomRectangle.Height / 2, 0), 1 - actualZoomRectangle.Height);

                        actualZoomRectangle = actualZoomRectangle.AdjustToBounds(new Rect(0, 0, 1, 1));

                        _mainModel.DigitalZoomModel.ZoomRectangle = actualZoomRectangle;
                    }
                    break;
                case PtzMode.PanoramicRectangle:
                case PtzMode.PanoramicCenter:
                case PtzMode.PanoramicVirtualJoystick:
                    // Panoramic pointer modes pass the clicked point on as one relative lens move,
                    // unlike the continuous joystick.
                    _mainModel.PanoramicLensModel.MoveRelative(relativePoint);
                    break;
                case PtzMode.DigitalZoomButtons:
                case PtzMode.PanoramicButtons:
                    break;
                default:
                    break;
            }
        }

        internal void HandleVirtualJoystickOperation(double pan, double tilt)
        {
            switch (Mode)
            {
                case PtzMode.ManualRectangle:
                case PtzMode.ManualCenter:
                case PtzMode.ManualScaleZoom:
                case PtzMode.ManualVirtualJoystick:
                    // Manual modes get pan and tilt unchanged.
                    VirtualJoystickOperationPerformed(this, new PtzVirtualJoystickEventArgs { Pan = pan, Tilt = tilt });
                    break;
                case PtzMode.PanoramicVirtualJoystick:
                    // Pan and tilt are normalized against (-1, -1, 2, 2) into the 0..1 target
                    // MoveContinuouslyTowardsPoint expects; with a linear map, pan 0 and tilt 0
                    // give (0.5, 0.5), which stops movement, and pan 1 gives X = 1. Only
                    // PanoramicVirtualJoystick moves the lens this way.
                    Point p = Normalization.NormalizeValue(new Point(pan, tilt), new Rect(-1, -1, 2, 2));
                    _mainModel.PanoramicLensModel.MoveContinuouslyTowardsPoint(p);
                    break;
                case PtzMode.DigitalZoomButtons:
                case PtzMode.DigitalZoomRectangle:
                case PtzMode.PanoramicButtons:
                case PtzMode.PanoramicRectangle:
                case PtzMode.PanoramicCenter:
                    break;
                default:
                    break;
            }
        }
    }
}
