/*
 * Shows a notification list in a window that fills the height of a screen's working area and sits
 * against its left or right edge. The constructor places the window at a position kept in a static
 * field, so every later window in the process reuses the last committed spot, or at a default top
 * corner of the screen that holds point (0,0). Dragging past the system threshold hides the window
 * and shows a translucent preview that snaps to a screen edge under the cursor. Releasing over an
 * edge stores that spot and moves the real window there. Releasing anywhere else brings the window
 * back where it was.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Globalization;
using System.Windows.Controls;
using VideoOS.Platform;
using Point = System.Windows.Point;

namespace VideoOS.AccessControl.ClientPlugin.UI.Notification
{
    /// <summary>
    /// Interaction logic for PopupNotificationWindow.xaml
    /// </summary>
    public partial class PopupNotificationWindow : Window
    {
        internal PopupNotificationWindow()
        {
            InitializeComponent();
            // Mirrors the main window's text direction and falls back to left-to-right when the
            // application has no main window.
            FlowDirection = Application.Current.MainWindow?.FlowDirection ?? FlowDirection.LeftToRight;

            // Ensure that max height of notification list is set correct on parent window size changed
            SizeChanged += PopupNotificationWindow_SizeChanged;

            System.Windows.Forms.Screen activeScreen;
            if (_startupLocation != null)
            {
                // The stored corner is cut to whole pixels to pick its monitor, so a remembered
                // position gets the working-area height of that monitor.
                activeScreen = System.Windows.Forms.Screen.FromPoint(new System.Drawing.Point((int)_startupLocation.Value.Left, (int)_startupLocation.Value.Top));
            }
            else
            {
                activeScreen = System.Windows.Forms.Screen.FromPoint(new System.Drawing.Point(0, 0));
            }
            System.Drawing.Rectangle workingArea = activeScreen.WorkingArea;

            // Set default startup location
            if (_startupLocation == null)
            {
                // Example: a working area at Left 0 and Width 1920, a Width of 400 and a
                // Margin.Right of 10 give left = 1510. In right-to-left mode, x is 0 minus the
                // margin, whatever the working area's left is.
                var left = (FlowDirection == FlowDirection.RightToLeft ? 0 : (workingArea.Left + workingArea.Width - Width)) - Margin.Right;
                var top = workingArea.Top + Margin.Top;
                _startupLocation = new StartupLocation() { Left = left, Top = top };
            }

            // Set startup location
            Left = _startupLocation.Value.Left;
            // The height is set after the position, and the SizeChanged handler hooked above then
            // resizes the list to match.
            Top = _startupLocation.Value.Top;

            // Set default max height of notification list
            Height = workingArea.Height - Margin.Top - Margin.Bottom;

            Loaded += PopupNotificationWindow_Loaded;
            _notificationList.SelectionChanged += _notificationList_SelectionChanged;
        }

        /// <summary>
        /// Null until the first window computes its default. After that, only a drag that ends on a
        /// screen edge changes it.
        /// </summary>
        private static StartupLocation? _startupLocation;
        private struct StartupLocation
        {
            public double Left;
            public double Top;
        }

        private void PopupNotificationWindow_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // The list gets the height left below the header and top margin, so it tracks every
            // resize of the window, including the one made after a drag.
            _notificationList.MaxHeight = ActualHeight - _header.ActualHeight - Margin.Top;
        }

        /// <summary>
        /// Last non-negative selection index, starting at 0. It is used to bring the selection back
        /// when the list clears it.
        /// </summary>
        private int _mostRecentSelectedIndex;

        /// <summary>
        /// Example: the last selection was 5 and the list shrinks to 3 items, clearing the
        /// selection. The index is set to Min(5, 2) = 2, and that assignment raises this handler
        /// again, which then records 2.
        /// </summary>
        private void _notificationList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Restores the most recent selection when a change clears it; without this:
            // Sometimes when you click a selected notification, the "first one(#0)" in the notification list will be selected,
            // or when the selected notification popup, the "first one(#0)" in the notification list will be selected;
            // When the notification in the notification interface is read, the "first one(#0)" in the notification list is in a selected state by default.

            // Select the item which add by data bind
            if (_notificationList.SelectedIndex > -1)
            {
                _mostRecentSelectedIndex = _notificationList.SelectedIndex;
                return;
            }

            // Select the most recent item
            _notificationList.SelectedIndex = Math.Min(_mostRecentSelectedIndex, _notificationList.Items.Count - 1);
        }

        private void PopupNotificationWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // Opening always starts with the first notification selected. The title is filled from
            // the environment's short product name using the current culture.
            _notificationList.SelectedIndex = 0;
            Icon = Application.Current.MainWindow?.Icon;
            Title = string.Format(CultureInfo.CurrentCulture, resources.Strings.NotificationWindowTitleFormat, EnvironmentManager.Instance.EnvironmentOptions["ShortProductName"]);
        }

        #region Moving

        /// <summary>
        /// Exists only while a drag is under way. It is created in OnMouseMove and closed when it
        /// loses capture.
        /// </summary>
        private Window _dragPreviewWindow;
        /// <summary>
        /// Screen position where the left button went down. A value means a press is being tracked
        /// for a possible drag.
        /// </summary>
        private Point? _initialMousePosition;
        private Point? _lastMousePosition;
        /// <summary>
        /// Set by each preview move, so it reflects where the cursor was last. It decides whether
        /// releasing commits the move.
        /// </summary>
        private bool _isValidMoveTarget = false;

        protected override void OnMouseDown(MouseButtonEventArgs e)
        {
            base.OnMouseDown(e);

            // Capturing the mouse lets moves outside the window still arrive. The HasValue test
            // ignores new presses while one is already tracked.
            if (e.LeftButton == MouseButtonState.Pressed
                && !_initialMousePosition.HasValue
                && CaptureMouse())
            {
                // The point is taken relative to this window and turned into screen coordinates,
                // so later differences stay correct even as the window moves.
                var currentMousePosition = PointToScreen(e.GetPosition(null));
                _lastMousePosition = _initialMousePosition = currentMousePosition;
            }
        }

        protected override void OnLostMouseCapture(MouseEventArgs e)
        {
            base.OnLostMouseCapture(e);

            // Any loss of capture ends tracking, including the release at the start of a drag.
            // Because that release clears the last position, the first preview move only records a
            // position before snapping starts.
            _lastMousePosition = _initialMousePosition = null;
        }

        protected override void OnMouseUp(MouseButtonEventArgs e)
        {
            base.OnMouseUp(e);

            if (IsMouseCaptured)
            {
                ReleaseMouseCapture();
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);

            if (e.LeftButton == MouseButtonState.Pressed
                && _initialMousePosition.HasValue)
            {
                var mousePosition = PointToScreen(e.GetPosition(null));
                var differenceX = mousePosition.X - _initialMousePosition.Value.X;
                var differenceY = mousePosition.Y - _initialMousePosition.Value.Y;

                // Movement beyond the system drag distance on either axis starts a drag. Smaller
                // jitter leaves the press as an ordinary click.
                if (SystemParameters.MinimumHorizontalDragDistance < Math.Abs(differenceX)
                    || SystemParameters.MinimumVerticalDragDistance < Math.Abs(differenceY))
                {
                    ReleaseMouseCapture();
                    Visibility = Visibility.Hidden;

                    // The preview copies the window's bounds and border brush over a translucent
                    // black fill, standing in for the hidden window while it moves.
                    _dragPreviewWindow = new Window()
                    {
                        WindowStyle = System.Windows.WindowStyle.None,
                        Content = new Border()
                        {
                            BorderBrush = BorderBrush,
                            BorderThickness = new Thickness(3)
                        },
                        AllowsTransparency = true,
                        Background = new SolidColorBrush(Color.FromArgb(160, 0, 0, 0)),
                        Left = Left,
                        Top = Top,
                        Width = Width,
                        Height = Height,
                    };
                    _dragPreviewWindow.Show();
                    _dragPreviewWindow.MouseMove += _dragPreviewWindow_MouseMove;
                    _dragPreviewWindow.MouseUp += _dragPreviewWindow_MouseUp;
                    _dragPreviewWindow.LostMouseCapture += _dragPreviewWindow_LostMouseCapture;

                    // If the preview cannot take the mouse, the drag is undone: the preview
                    // closes, the window shows again and tracking is cleared.
                    if (!_dragPreviewWindow.CaptureMouse())
                    {
                        _dragPreviewWindow.Close();
                        _dragPreviewWindow = null;
                        Visibility = Visibility.Visible;
                        _initialMousePosition = _lastMousePosition = null;
                    }
                }
            }
        }

        private void _dragPreviewWindow_MouseUp(object sender, MouseButtonEventArgs e)
        {
            if (_dragPreviewWindow != null)
            {
                // Releasing capture raises the preview's LostMouseCapture handler, which is where
                // a move is committed.
                _dragPreviewWindow.ReleaseMouseCapture();
            }
        }

        private void _dragPreviewWindow_MouseMove(object sender, MouseEventArgs e)
        {
            var mousePosition = _dragPreviewWindow.PointToScreen(e.GetPosition(null));

            if (_dragPreviewWindow != null && _dragPreviewWindow.IsMouseCaptured && _lastMousePosition != null)
            {
                // Magnetic adsorption
                var mousePositionX = mousePosition.X;
                var mousePositionY = mousePosition.Y;
                // The working area comes from the screen under the cursor, so snapping works on
                // whichever monitor the cursor is over.
                var workingArea = System.Windows.Forms.Screen.FromPoint(new System.Drawing.Point((int)mousePosition.X, (int)mousePosition.Y)).WorkingArea;

                // Mouse cursor is on left adjacent area
                if (workingArea.Left <= mousePositionX && mousePositionX < (workingArea.Left + Width))
                {
                    _isValidMoveTarget = true;
                    _dragPreviewWindow.Left = workingArea.Left;
                    _dragPreviewWindow.Height = workingArea.Height;
                    _dragPreviewWindow.Top = workingArea.Top;
                    _dragPreviewWindow.Cursor = Cursors.Arrow;
                }
                // Mouse cursor is on right adjacent area
                else if ((workingArea.Left + workingArea.Width - Width) <= mousePositionX && mousePositionX < (workingArea.Left + workingArea.Width))
                {
                    _isValidMoveTarget = true;
                    _dragPreviewWindow.Left = workingArea.Left + workingArea.Width - Width;
                    _dragPreviewWindow.Height = workingArea.Height;
                    _dragPreviewWindow.Top = workingArea.Top;
                    _dragPreviewWindow.Cursor = Cursors.Arrow;
                }
                else
                {
                    _isValidMoveTarget = false;
                    // Away from both edges, the preview shrinks to 300 units high, follows the
                    // cursor, and shows a "no" cursor to mark the spot as invalid.
                    _dragPreviewWindow.Height = 300D;
                    _dragPreviewWindow.Left = mousePositionX;
                    _dragPreviewWindow.Top = mousePositionY;
                    _dragPreviewWindow.Cursor = Cursors.No;
                }
            }

            _lastMousePosition = mousePosition;
        }

        private void _dragPreviewWindow_LostMouseCapture(object sender, MouseEventArgs e)
        {
            if (_dragPreviewWindow != null)
            {
                if (_isValidMoveTarget == true)
                {
                    // The margins are applied the same way as in the constructor's default, so a
                    // committed edge position lines up with a freshly opened window.
                    _startupLocation = new StartupLocation() { Left = _dragPreviewWindow.Left - Margin.Right, Top = _dragPreviewWindow.Top + Margin.Top };
                    var height = _dragPreviewWindow.Height - Margin.Top - Margin.Bottom;

                    // The window is moved only if the position or height actually changed, and
                    // only then is the selection reset to the first notification.
                    if (!(_startupLocation.Value.Left == Left && Height == height && Top == _startupLocation.Value.Top))
                    {
                        _notificationList.SelectedIndex = 0;
                        Left = _startupLocation.Value.Left;
                        Top = _startupLocation.Value.Top;
                        Height = height;
                    }
                }

                _dragPreviewWindow.Close();
                _dragPreviewWindow = null;
            }

            // This runs whether or not a preview existed, so the window is never left hidden and
            // tracking is always cleared.
            Visibility = Visibility.Visible;
            _initialMousePosition = _lastMousePosition = null;
        }
        #endregion

        #region Commands

        private void Close_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            Close();
        }

        private void Restore_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            WindowState = WindowState.Normal;
        }

        private void Minimize_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            WindowState = WindowState.Minimized;
        }

        private void Help_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            Platform.ClientControl.Instance.ShowHelp(31);
            // Marking the event handled stops the help command from routing any further.
            e.Handled = true;
        }
        #endregion

        /// <summary>
        /// Flashes the taskbar button of the (minimized) window until the window comes to the front.
        /// </summary>
        internal void Flash()
        {
            // The native handle exists only once the window has been shown, so flashing is meant
            // for a window that is already open.
            NativeMethods.FlashWindow(new System.Windows.Interop.WindowInteropHelper(this).Handle);
        }
    }
}
