/*
 * Drives a virtual joystick PTZ operation from the left mouse button. While the button is held,
 * the pointer's offset from the window centre is scaled to -1..1 on each axis and sent to the PTZ
 * model on every move. A release or a loss of capture sends 0, 0. EndVirtualJoystickOperation
 * clears _virtualJoystickOperationInProgress before calling PerformVirtualJoystickOperation, which
 * is what makes that call send the stop values. The cursor is one of 32 directional images, taken
 * from an active set while the operation runs and from an inactive set otherwise.
 */
namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Control.UI.PtzMouseOverlay.Handlers
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model;
    using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Util;

    public partial class VirtualJoystickPtzModeHandler
    {
        #region Private Fields

        /// <summary>
        /// Both lists are replaced in the static constructor by 32 cursors each, loaded from
        /// resources numbered 00 to 31. GetCursor depends on that order.
        /// </summary>
        private static List<Cursor> _cursorsInactive = new List<Cursor>();
        private static List<Cursor> _cursorsActive = new List<Cursor>();
        private bool _mouseHasBeenUpAfterInitialization;
        private bool _virtualJoystickOperationInProgress;
        private Cursor _currentCursor;

        #endregion Private Fields

        #region Public Constructors

        static VirtualJoystickPtzModeHandler()
        {
            _cursorsInactive = Enumerable.Range(0, 32).Select(x => new System.Windows.Input.Cursor(Application.GetResourceStream(new Uri("pack://application:,,,/VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer;component/Resources/PTZ/VirtualJoystickCursors/VJ_black_" + x.ToString("00", CultureInfo.InvariantCulture) + ".cur")).Stream)).ToList();
            _cursorsActive = Enumerable.Range(0, 32).Select(x => new System.Windows.Input.Cursor(Application.GetResourceStream(new Uri("pack://application:,,,/VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer;component/Resources/PTZ/VirtualJoystickCursors/VJ_blue_" + x.ToString("00", CultureInfo.InvariantCulture) + ".cur")).Stream)).ToList();
        }

        public VirtualJoystickPtzModeHandler()
        {
            InitializeComponent();
        }

        #endregion Public Constructors

        #region Private Properties

        private MainModel Model => DataContext as MainModel;

        #endregion Private Properties

        #region Private Methods

        private void VirtualJoystickPtzModeHandler_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (Model == null)
            {
                return;
            }

            var point = e.GetPosition(this);

            // The flag is set before UpdateCursor so the press already shows a cursor from the
            // active set.
            _virtualJoystickOperationInProgress = true;
            CaptureMouse();
            UpdateCursor(point);
            PerformVirtualJoystickOperation(point);
        }

        private void VirtualJoystickPtzModeHandler_OnMouseMove(object sender, MouseEventArgs e)
        { 
            if (Model == null)
            {
                return;
            }

            var point = e.GetPosition(this);

            UpdateCursor(point);
            if (_virtualJoystickOperationInProgress)
            {
                PerformVirtualJoystickOperation(point);
            }
        }

        private void VirtualJoystickPtzModeHandler_OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            EndVirtualJoystickOperation(e.GetPosition(this));
        }

        /// <summary>
        /// Ends the operation when capture is lost without a button release too, so the stop values
        /// are still sent.
        /// </summary>
        private void VirtualJoystickPtzModeHandler_OnLostMouseCapture(object sender, MouseEventArgs e)
        {
            EndVirtualJoystickOperation(e.GetPosition(this));
        }

        private void EndVirtualJoystickOperation(Point mousePosition)
        {
            if (Model == null)
            {
                return;
            }

            if (_virtualJoystickOperationInProgress)
            {
                // Cleared before ReleaseMouseCapture, which raises LostMouseCapture and re-enters
                // this method. With the flag already off, that second call only updates the
                // cursor.
                _virtualJoystickOperationInProgress = false;
                PerformVirtualJoystickOperation(mousePosition);

                ReleaseMouseCapture();
            }

            UpdateCursor(mousePosition);
        }

        private void UpdateCursor(Point mousePosition)
        {
            if (!_mouseHasBeenUpAfterInitialization)
            {
                if (Mouse.LeftButton == MouseButtonState.Pressed)
                {
                    return;
                }

                _mouseHasBeenUpAfterInitialization = true;
            }

            // Picks the active set while an operation runs, the inactive set otherwise.
            var newCursor = GetCursor(mousePosition, _virtualJoystickOperationInProgress ? _cursorsActive : _cursorsInactive);
            if (_currentCursor != newCursor)
            {
                _currentCursor = newCursor;
                Cursor = _currentCursor;
            }
        }

        private void PerformVirtualJoystickOperation(Point mousePosition)
        {
            if (_virtualJoystickOperationInProgress)
            {
                // An empty viewport sends no command at all.
                if (Model.VideoFeedModel.ImageInfo.ImageViewport != Int32Rect.Empty)
                {
                    double deltaX = mousePosition.X - Model.VideoFeedModel.ImageInfo.WindowSize.Width / 2;
                    double deltaY = mousePosition.Y - Model.VideoFeedModel.ImageInfo.WindowSize.Height / 2;

                    // Half the smaller viewport side, e.g. 180 for a 640 by 360 viewport. The
                    // offsets themselves are measured from the window centre, not the viewport.
                    double radius = Math.Min(Model.VideoFeedModel.ImageInfo.ImageViewport.Width / 2.0, Model.VideoFeedModel.ImageInfo.ImageViewport.Height / 2.0);

                    double x = Normalization.NormalizeValue(deltaX, -radius, radius, -1, 1);
                    double y = Normalization.NormalizeValue(deltaY, -radius, radius, -1, 1);

                    // A pointer beyond the radius gives full deflection instead of a value outside
                    // -1..1.
                    x = Math.Min(1, Math.Max(-1, x));
                    y = Math.Min(1, Math.Max(-1, y));

                    Model.PtzModel.HandleVirtualJoystickOperation(x, y);
                }
            }
            else
            {
                Model.PtzModel.HandleVirtualJoystickOperation(0, 0);
            }
        }

        /// <summary>
        /// Get cursor based on point relative to control center
        /// </summary>
        private Cursor GetCursor(Point point, List<Cursor> cursors)
        {
            // After subtracting 90 and wrapping negatives, a pointer straight above the centre
            // gives 0, to the right 90, below 180 and to the left 270. Indices therefore run
            // clockwise from the top, and a pointer exactly at the centre gives 270.
            double angle = Math.Atan2(ActualHeight / 2 - point.Y, ActualWidth / 2 - point.X) * (180.0 / Math.PI) - 90;
            if (angle < 0)
            {
                angle = angle + 360;
            }

            // Adjust prior to conversion to array member index
            angle = angle + 360.0 / cursors.Count / 2;
            // The angle is first shifted by half a sector, 5.625 degrees with 32 cursors, so each
            // cursor covers a range centred on its direction. Above gives index 0, right gives
            // 95.625 / 11.25 = 8, below 16 and left 24.
            if (angle > 360)
            {
                angle = angle - 360;
            }

            int index = (int)(angle / (360.0 / cursors.Count));


            return cursors[index];
        }

        #endregion Private Methods
    }
}
