/*
 * Turns panoramic-lens requests into events that a listener carries out. Single moves, relative
 * points and relative rectangles are raised at once, while continuous moves and zooms are driven
 * by DispatcherTimers. A continuous move stores a target in 0..1 coordinates, where (0.5, 0.5)
 * means stop, and every 33 ms raises a relative point scaled toward the centre. A continuous zoom
 * raises an In or Out move every 200 ms until Stop is requested. Each timer is created on the
 * first non-stop request and dropped on stop, so repeated starts only replace the stored target or
 * direction.
 */
using System;
using System.Windows;
using System.Windows.Threading;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model
{
    internal class PanoramicLensModel
    {
        /// <summary>
        /// Each event starts with an empty handler, so raising it with no subscribers does nothing
        /// instead of throwing.
        /// </summary>
        internal event EventHandler<PanoramicLensMoveRelativeRectangleEventArgs> MoveRelativeRectangleOperationPerformed = delegate { };
        internal event EventHandler<PanoramicLensMoveRelativePointEventArgs> MoveRelativePointOperationPerformed = delegate { };
        internal event EventHandler<PanoramicLensMoveRelativeActionEventArgs> MoveRelativeActionOperationPerformed = delegate { };

        private static readonly TimeSpan MoveContinuouslyInterval = TimeSpan.FromMilliseconds(33);
        /// <summary>
        /// Used only as a divisor: 500 ms / 33 ms is about 15.15, the factor by which each tick
        /// shrinks the target's offset from the centre.
        /// </summary>
        private static readonly TimeSpan MoveContinuouslyTimeToReadPosition = TimeSpan.FromSeconds(0.5);
        /// <summary>
        /// Target in 0..1 coordinates; (0.5, 0.5) is the centre and means no movement.
        /// </summary>
        private Point _moveContinuouslyTowardsPoint = new Point(0, 0);
        private DispatcherTimer _moveContinuouslyTowardsPointTimer;

        private static readonly TimeSpan ZoomContinuouslyInterval = TimeSpan.FromMilliseconds(200);
        private DispatcherTimer _zoomContinuouslyTimer;
        private ZoomDirection _zoomContinuouslyDirection;

        internal enum ZoomDirection
        {
            Stop,
            In,
            Out,
        }

        private MainModel _mainModel;
        internal void Init(MainModel mainModel)
        {
            _mainModel = mainModel;
        }

        internal void Move(PtzMoveAction action)
        {
            MoveRelativeActionOperationPerformed(this, new PanoramicLensMoveRelativeActionEventArgs { Action = action });
        }
        internal void MoveRelative(Point relativePoint)
        {
            MoveRelativePointOperationPerformed(this, new PanoramicLensMoveRelativePointEventArgs { Point = relativePoint });
        }
        internal void MoveRelative(Rect relativeRectangle)
        {
            MoveRelativeRectangleOperationPerformed(this, new PanoramicLensMoveRelativeRectangleEventArgs { Rectangle = relativeRectangle });
        }

        internal void MoveContinuouslyTowardsPoint(Point point)
        {
            // A target equal to the centre within 1e-10 stops and discards the timer; the
            // tolerance avoids depending on exact floating-point equality.
            if (Math.Abs(point.X - 0.5) < 1e-10 && Math.Abs(point.Y - 0.5) < 1e-10)
            {
                if (_moveContinuouslyTowardsPointTimer != null)
                {
                    _moveContinuouslyTowardsPointTimer.Stop();
                    // Detaching the handler also removes the timer's reference back to this model
                    // before the timer is dropped.
                    _moveContinuouslyTowardsPointTimer.Tick -= _moveContinuouslyTowardsPointTimer_Tick;
                    _moveContinuouslyTowardsPointTimer = null;
                }
            }
            else if (_moveContinuouslyTowardsPointTimer == null)
            {
                // A new timer is made only when none is running; while one runs, later calls just
                // replace the target stored below.
                _moveContinuouslyTowardsPointTimer = new DispatcherTimer();
                _moveContinuouslyTowardsPointTimer.Interval = MoveContinuouslyInterval;
                _moveContinuouslyTowardsPointTimer.Tick += _moveContinuouslyTowardsPointTimer_Tick;
                _moveContinuouslyTowardsPointTimer.Start();
            }

            // Stored even when stopping; the tick handler reads this field, so a running timer
            // picks up a new target on its next tick.
            _moveContinuouslyTowardsPoint = point;
        }

        internal void ZoomContinuously(ZoomDirection zoomDirection)
        {
            // Stored before the timer check because the tick handler reads it; with Stop stored,
            // any later tick raises nothing.
            _zoomContinuouslyDirection = zoomDirection;
            if (zoomDirection == ZoomDirection.Stop)
            {
                if (_zoomContinuouslyTimer != null)
                {
                    _zoomContinuouslyTimer.Stop();
                    _zoomContinuouslyTimer.Tick -= _zoomContinuouslyTimer_Tick;
                    _zoomContinuouslyTimer = null;
                }
            }
            else
            {
                if (_zoomContinuouslyTimer == null)
                {
                    _zoomContinuouslyTimer = new DispatcherTimer();
                    _zoomContinuouslyTimer.Interval = ZoomContinuouslyInterval;
                    _zoomContinuouslyTimer.Tick += _zoomContinuouslyTimer_Tick;
                    _zoomContinuouslyTimer.Start();
                }

                // Calling the handler directly makes the first zoom step happen at once instead of
                // after 200 ms; the handler ignores its null sender and arguments.
                _zoomContinuouslyTimer_Tick(null, null);
            }
        }

        private void _moveContinuouslyTowardsPointTimer_Tick(object sender, EventArgs e)
        {
            double divideBy = MoveContinuouslyTimeToReadPosition.TotalMilliseconds / MoveContinuouslyInterval.TotalMilliseconds;

            // Treating the helpers as a linear map onto (-1, -1, 2, 2), the centre becomes (0, 0)
            // so the offset can be divided; e.g. target (1, 0.5) becomes (1, 0), then about
            // (0.066, 0), then about (0.533, 0.5).
            var normalizedZoomAreaRectangle = new Rect(-1, -1, 2, 2);
            Point point = Util.Normalization.DeNormalizeValue(_moveContinuouslyTowardsPoint, normalizedZoomAreaRectangle);

            point = new Point(point.X / divideBy, point.Y / divideBy);

            point = Util.Normalization.NormalizeValue(point, normalizedZoomAreaRectangle);

            MoveRelative(point);
        }

        private void _zoomContinuouslyTimer_Tick(object sender, EventArgs e)
        {
            // Stop matches neither branch, so a tick with Stop stored raises nothing.
            if (_zoomContinuouslyDirection == ZoomDirection.In)
            {
                Move(PtzMoveAction.In);
            }
            else if (_zoomContinuouslyDirection == ZoomDirection.Out)
            {
                Move(PtzMoveAction.Out);
            }
        }
    }
}
