/*
 * Turns the raw WPF mouse events of one FrameworkElement into gestures: single and double left
 * clicks, right clicks with an optional context menu, long presses, threshold-based drags and
 * wheel turns, each raised as an IMouseInput event. The handlers hooked in OnSetup share a few
 * flags (click in progress, double click in progress, dragging, long pressing), which a
 * button-down sets and the matching button-up, a mouse move or a loss of mouse capture consumes.
 * Two one-shot DispatcherTimers supply the timing. When double clicks are enabled, a single click
 * is raised only after the double-click time passes without a second press.
 */
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.Behaviors.Input;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.Utils;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Behaviors
{
    /// <summary>
    /// Each gesture can be switched on or off either by a plain bool property or by a
    /// Func&lt;bool&gt; provider. When a provider is set, it overrides the bool every time the
    /// behavior reads it.
    /// </summary>
    public class MouseInputBehavior : BehaviorBase<FrameworkElement>, IMouseInput
    {
        #region Dependency properties
        /// <summary>
        /// Reference element for drag positions. When it is null, GetPointElementWasDraggedTo
        /// neither converts into a container's coordinates nor clamps.
        /// </summary>
        public static readonly DependencyProperty ParentContainerProperty =
          DependencyProperty.Register("ParentContainer", typeof(FrameworkElement), typeof(MouseInputBehavior), new PropertyMetadata(null));

        public static readonly DependencyProperty LimitBoundsToParentContainerProperty = DependencyProperty.Register(
          "LimitBoundsToParentContainer",
          typeof(bool),
          typeof(MouseInputBehavior),
          new PropertyMetadata(true));

        public static readonly DependencyProperty IsDoubleClickEnabledProperty = DependencyProperty.Register(
          "IsDoubleClickEnabled",
          typeof(bool),
          typeof(MouseInputBehavior),
          new PropertyMetadata(true));

        /// <summary>
        /// When non-null, this provider is called on every read of IsDoubleClickEnabled, and its
        /// result replaces the stored value. The other *Provider properties work the same way for
        /// their flags.
        /// </summary>
        public static readonly DependencyProperty IsDoubleClickEnabledProviderProperty = DependencyProperty.Register(
          "IsDoubleClickEnabledProvider",
          typeof(Func<bool>),
          typeof(MouseInputBehavior),
          new PropertyMetadata(null));

        public static readonly DependencyProperty IsLongPressEnabledProperty = DependencyProperty.Register(
          "IsLongPressEnabled",
          typeof(bool),
          typeof(MouseInputBehavior),
          new PropertyMetadata(false));

        public static readonly DependencyProperty IsLongPressEnabledProviderProperty = DependencyProperty.Register(
          "IsLongPressEnabledProvider",
          typeof(Func<bool>),
          typeof(MouseInputBehavior),
          new PropertyMetadata(null));

        public static readonly DependencyProperty IsDraggingEnabledProperty = DependencyProperty.Register(
          "IsDraggingEnabled",
          typeof(bool),
          typeof(MouseInputBehavior),
          new PropertyMetadata(true));

        public static readonly DependencyProperty IsDraggingEnabledProviderProperty = DependencyProperty.Register(
          "IsDraggingEnabledProvider",
          typeof(Func<bool>),
          typeof(MouseInputBehavior),
          new PropertyMetadata(null));

        public static readonly DependencyProperty IsMouseWheelEnabledProperty = DependencyProperty.Register(
          "IsMouseWheelEnabled",
          typeof(bool),
          typeof(MouseInputBehavior),
          new PropertyMetadata(true));

        public static readonly DependencyProperty IsMouseWheelEnabledProviderProperty = DependencyProperty.Register(
          "IsMouseWheelEnabledProvider",
          typeof(Func<bool>),
          typeof(MouseInputBehavior),
          new PropertyMetadata(null));

        /// <summary>
        /// Time in milliseconds from a single left press until LongPressStarted fires, provided the
        /// button is still down. The default is half a second.
        /// </summary>
        public static readonly DependencyProperty LongPressStartDelayMillisProperty = DependencyProperty.Register(
          "LongPressStartDelayMillis",
          typeof(double),
          typeof(MouseInputBehavior),
          new PropertyMetadata(500.0));

        /// <summary>
        /// Distance in device-independent units that the pointer must move past the press point
        /// before a drag starts. The comparison is strict, so with the default of 10 a move of
        /// exactly 10 does not start a drag.
        /// </summary>
        public static readonly DependencyProperty DragThresholdDistanceProperty = DependencyProperty.Register(
          "DragThresholdDistance",
          typeof(double),
          typeof(MouseInputBehavior),
          new PropertyMetadata(10.0));

        public static readonly DependencyProperty MarkAllEnabledEventsAsHandledProperty = DependencyProperty.Register(
          "MarkAllEnabledEventsAsHandled",
          typeof(bool),
          typeof(MouseInputBehavior),
          new PropertyMetadata(false));

        #endregion


        #region Private members
        
        /// <summary>
        /// Press position relative to the associated element. It is the origin of every Dragging
        /// event and the grab offset used when clamping, and it is cleared on each left button-up.
        /// </summary>
        private Point? _mouseLeftButtonDownPoint;
        /// <summary>
        /// Volatile because it is also read inside the delayed click continuation that the Task.Run
        /// on left-up schedules. That continuation is posted back through the captured
        /// synchronization context.
        /// </summary>
        private volatile bool _mouseLeftButtonClickInProgress;
        private bool _mouseLeftButtonDoubleClickInProgress;
        private bool _mouseRightButtonClickInProgress;
        private bool _isDragging;
        private bool _isLongPressing;
        /// <summary>
        /// One-shot timer. LongPressTimerOnTick stops it after its first tick, and StopLongPress
        /// stops it on release, so a release before the delay cancels the long press.
        /// </summary>
        private readonly DispatcherTimer _longPressTimer = new DispatcherTimer();
        /// <summary>
        /// Runs for one double-click interval after each single-count left press. A new
        /// single-count press that arrives while it is still running is promoted to a double click.
        /// </summary>
        private readonly DispatcherTimer _doubleClickEdgeCaseTimer = new DispatcherTimer();
        #endregion


        #region Events
        public event EventHandler<MouseInputMouseDownUpEventArgs> MouseDown;
        public event EventHandler<MouseInputMouseDownUpEventArgs> MouseUp;

        public event EventHandler<InputEventArgs> BeforeContextMenuShown;
        public event EventHandler<InputEventArgs> AfterContextMenuClosed;

        public event EventHandler<InputEventArgs> LongPressStarted;
        public event EventHandler<InputEventArgs> LongPressStopped;

        public event EventHandler<InputEventArgs> MouseLeftButtonClicked;
        public event EventHandler<InputEventArgs> MouseLeftButtonDoubleClicked;

        public event EventHandler<InputEventArgs> MouseRightButtonClicked;

        public event EventHandler<InputEventArgs> DraggingStarted;
        public event EventHandler<MouseInputDraggingEventArgs> Dragging;
        public event EventHandler<InputEventArgs> DraggingStopped;

        public event EventHandler<MouseInputMouseWheelEventArgs> MouseWheel;
        #endregion


        #region Property interfaces
        public FrameworkElement ParentContainer
        {
            get => (FrameworkElement)GetValue(ParentContainerProperty);
            set => SetValue(ParentContainerProperty, value);
        }

        public bool LimitBoundsToParentContainer
        {
            get => (bool)GetValue(LimitBoundsToParentContainerProperty);
            set => SetValue(LimitBoundsToParentContainerProperty, value);
        }

        public bool IsDoubleClickEnabled
        {
            get
            {
                if (IsDoubleClickEnabledProvider != null)
                {
                    // SetCurrentValue is used instead of SetValue so that a binding or style on
                    // the property survives the provider's override.
                    SetCurrentValue(IsDoubleClickEnabledProperty, IsDoubleClickEnabledProvider());
                }

                return (bool)GetValue(IsDoubleClickEnabledProperty);
            }
            set => SetValue(IsDoubleClickEnabledProperty, value);
        }
        public Func<bool> IsDoubleClickEnabledProvider
        {
            get => (Func<bool>)GetValue(IsDoubleClickEnabledProviderProperty);
            set => SetValue(IsDoubleClickEnabledProviderProperty, value);
        }

        public bool IsLongPressEnabled
        {
            get
            {
                if (IsLongPressEnabledProvider != null)
                {
                    SetCurrentValue(IsLongPressEnabledProperty, IsLongPressEnabledProvider());
                }

                return (bool)GetValue(IsLongPressEnabledProperty);
            }
            set => SetValue(IsLongPressEnabledProperty, value);
        }
        public Func<bool> IsLongPressEnabledProvider
        {
            get => (Func<bool>)GetValue(IsLongPressEnabledProviderProperty);
            set => SetValue(IsLongPressEnabledProviderProperty, value);
        }

        public bool IsDraggingEnabled
        {
            get
            {
                if (IsDraggingEnabledProvider != null)
                {
                    SetCurrentValue(IsDraggingEnabledProperty, IsDraggingEnabledProvider());
                }

                return (bool)GetValue(IsDraggingEnabledProperty);
            }
            set => SetValue(IsDraggingEnabledProperty, value);
        }
        public Func<bool> IsDraggingEnabledProvider
        {
            get => (Func<bool>)GetValue(IsDraggingEnabledProviderProperty);
            set => SetValue(IsDraggingEnabledProviderProperty, value);
        }

        public bool IsMouseWheelEnabled
        {
            get
            {
                if (IsMouseWheelEnabledProvider != null)
                {
                    SetCurrentValue(IsMouseWheelEnabledProperty, IsMouseWheelEnabledProvider());
                }

                return (bool)GetValue(IsMouseWheelEnabledProperty);
            }
            set => SetValue(IsMouseWheelEnabledProperty, value);
        }
        public Func<bool> IsMouseWheelEnabledProvider
        {
            get => (Func<bool>)GetValue(IsMouseWheelEnabledProviderProperty);
            set => SetValue(IsMouseWheelEnabledProviderProperty, value);
        }

        public double LongPressStartDelayMillis
        {
            get => (double)GetValue(LongPressStartDelayMillisProperty);
            set => SetValue(LongPressStartDelayMillisProperty, value);
        }

        public double DragThresholdDistance
        {
            get => (double)GetValue(DragThresholdDistanceProperty);
            set => SetValue(DragThresholdDistanceProperty, value);
        }

        // Handle events manually if true (marked as handled after first event handler is triggered).
        public bool MarkAllEnabledEventsAsHandled
        {
            get => (bool)GetValue(MarkAllEnabledEventsAsHandledProperty);
            set => SetValue(MarkAllEnabledEventsAsHandledProperty, value);
        }
        #endregion


        #region Private properties
        private FrameworkElement AssociatedObject => GetAssociatedObject();
        private static bool IsControlPressed => Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl);
        private bool IsDoubleClickEdgeCaseTimerActive => _doubleClickEdgeCaseTimer.IsEnabled;
        /// <summary>
        /// Dragging also needs the mouse capture to be free or held by this element. A capture held
        /// by any other element blocks the start of a drag and makes the move handler return early.
        /// </summary>
        private bool CanDrag => IsDraggingEnabled && (Mouse.Captured == null || Equals(Mouse.Captured, AssociatedObject));
        #endregion


        public MouseInputBehavior()
        {
            // The edge-case timer is wired once here for the object's lifetime. The long-press
            // timer is instead wired in Attached and unwired in Detached.
            _doubleClickEdgeCaseTimer.Tick += DoubleClickEdgeCaseTimerOnTick;
        }

        /// <summary>
        /// Stopping the timer on its first tick makes it one-shot, so
        /// IsDoubleClickEdgeCaseTimerActive is true only during the single interval that follows a
        /// press.
        /// </summary>
        private void DoubleClickEdgeCaseTimerOnTick(object sender, EventArgs e)
        {
            _doubleClickEdgeCaseTimer.Stop();
        }

        protected override void OnSetup()
        {
            var associatedObject = AssociatedObject;
            if (associatedObject == null)
            {
                return;
            }

            associatedObject.MouseRightButtonDown += Element_OnMouseRightButtonDown;
            associatedObject.MouseRightButtonUp += Element_OnMouseRightButtonUp;

            associatedObject.MouseLeftButtonDown += Element_OnMouseLeftButtonDown;
            associatedObject.MouseLeftButtonUp += Element_OnMouseLeftButtonUp;
            associatedObject.MouseMove += Element_OnMouseMove;

            associatedObject.MouseWheel += Element_OnMouseWheel;
        }

        protected override void Attached()
        {
            (AssociatedObject as IMouseInputAttachable)?.Attached(this);
            
            _longPressTimer.Tick += LongPressTimerOnTick;
        }

        protected override void OnCleanup()
        {
            var associatedObject = AssociatedObject;
            if (associatedObject == null)
            {
                return;
            }

            associatedObject.MouseRightButtonDown -= Element_OnMouseRightButtonDown;
            associatedObject.MouseRightButtonUp -= Element_OnMouseRightButtonUp;

            associatedObject.MouseLeftButtonDown -= Element_OnMouseLeftButtonDown;
            associatedObject.MouseLeftButtonUp -= Element_OnMouseLeftButtonUp;
            associatedObject.MouseMove -= Element_OnMouseMove;

            associatedObject.MouseWheel -= Element_OnMouseWheel;
        }

        protected override void Detached()
        {
            (AssociatedObject as IMouseInputAttachable)?.Detached(this);
            
            _longPressTimer.Tick -= LongPressTimerOnTick;

            // Frees the capture if the element still holds it, so a behavior removed mid-gesture
            // does not leave the mouse captured.
            ReleaseMouse();
        }

        /// <summary>
        /// Capturing keeps move and button-up events coming to this element while the pointer is
        /// outside it. That is what lets a drag or a long press end cleanly wherever the button is
        /// released.
        /// </summary>
        private void CaptureMouse()
        {
            if (AssociatedObject != null)
            {
                Mouse.Capture(AssociatedObject);
                Mouse.AddLostMouseCaptureHandler(AssociatedObject, LostMouseCapture);
            }
        }

        /// <summary>
        /// Removes the lost-capture handler before releasing, so the state reset in
        /// LostMouseCapture runs only when some other code takes the capture away. Does nothing if
        /// another element holds the capture.
        /// </summary>
        private void ReleaseMouse()
        {
            if (AssociatedObject != null && Equals((object)AssociatedObject, Mouse.Captured))
            {
                Mouse.RemoveLostMouseCaptureHandler(AssociatedObject, LostMouseCapture);
                Mouse.Capture(null);
            }
        }

        /// <summary>
        /// Runs when the capture is lost without going through ReleaseMouse. It ends any active
        /// drag or long press with its stopped event and clears all pending click state, so no
        /// click, double click or right click follows.
        /// </summary>
        private void LostMouseCapture(object sender, MouseEventArgs e)
        {
            if (_isDragging)
            {
                DraggingStopped?.Invoke(this, InputEventArgs.Empty);
                _isDragging = false;
            }

            if (_isLongPressing)
            {
                LongPressStopped?.Invoke(this, InputEventArgs.Empty);
                _isLongPressing = false;
            }
            
            _mouseLeftButtonClickInProgress = false;
            _mouseLeftButtonDoubleClickInProgress = false;
            _mouseRightButtonClickInProgress = false;

            e.Handled = true;
        }

        /// <summary>
        /// Hit-tests at the current pointer position within the element. A non-null result means
        /// some part of the element's visual tree is under the pointer.
        /// </summary>
        private bool IsMouseOverAssociatedObject()
        {
            if (AssociatedObject == null)
            {
                return false;
            }

            return VisualTreeHelper.HitTest(AssociatedObject, Mouse.GetPosition(AssociatedObject)) != null;
        }

        #region Input handling
        private void Element_OnMouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (e.Handled)
            {
                return;
            }

            // Only marks the press. The right click itself is raised on the matching button-up.
            _mouseRightButtonClickInProgress = true;

            var args = new MouseInputMouseDownUpEventArgs(e.ChangedButton);
            MouseDown?.Invoke(this, args);

            e.Handled = MarkAllEnabledEventsAsHandled || args.Handled;
        }

        private void Element_OnMouseRightButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (e.Handled)
            {
                return;
            }

            var args = new MouseInputMouseDownUpEventArgs(e.ChangedButton);
            MouseUp?.Invoke(this, args);
            var handled = args.Handled;

            // A right click counts only when the down also reached this handler unhandled. A
            // preceding left press clears the flag, which suppresses the click.
            if (_mouseRightButtonClickInProgress)
            {
                _mouseRightButtonClickInProgress = false;

                args = new MouseInputMouseDownUpEventArgs(e.ChangedButton);
                MouseRightButtonClicked?.Invoke(this, args);
                handled = args.Handled;
            }

            // custom behaviour: if context menu is created and has any items - open it only if control is not pressed
            if (!IsControlPressed && AssociatedObject.ContextMenu != null && AssociatedObject.ContextMenu.HasItems)
            {
                BeforeContextMenuShown?.Invoke(this, InputEventArgs.Empty);
                // Subscribed on every opening and unsubscribed in ContextMenu_OnClosed, so exactly
                // one Closed handler is attached while the menu is open.
                AssociatedObject.ContextMenu.Closed += ContextMenu_OnClosed;
                AssociatedObject.ContextMenu.IsOpen = true;
                handled = true;
            }

            e.Handled = MarkAllEnabledEventsAsHandled | handled;
        }

        private void ContextMenu_OnClosed(object sender, RoutedEventArgs e)
        {
            if (sender is ContextMenu contextMenu)
            {
                contextMenu.Closed -= ContextMenu_OnClosed;
            }
            AfterContextMenuClosed?.Invoke(this, InputEventArgs.Empty);
        }
         
        /// <summary>
        /// Decides from the click count what this press may become. A count of 1 starts a possible
        /// click, drag or long press, and a count of 2 arms a double click that is raised on
        /// release.
        /// </summary>
        private void Element_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (e.Handled)
            {
                return;
            }

            var args = new MouseInputMouseDownUpEventArgs(e.ChangedButton);
            MouseDown?.Invoke(this, args);
            var handled = args.Handled;

            _mouseLeftButtonDownPoint = e.GetPosition(AssociatedObject);
            var clickCount = e.ClickCount;
            // edge case handling: simulating double-click when command is bound to button
            if (clickCount == 1 && IsDoubleClickEdgeCaseTimerActive)
            {
                // Example: two presses 300 ms apart both report ClickCount 1, and the double-click
                // time is 500. The second press arrives while the timer runs, so it is treated as
                // count 2 and the timer is stopped, which keeps a third press from also being
                // promoted.
                clickCount = 2;
                _doubleClickEdgeCaseTimer.Stop();
            }

            if (clickCount == 1)
            {
                // The interval is taken from NativeMethods.GetDoubleClickTime as milliseconds. The
                // same value sets the delay of the deferred click on left-up.
                _doubleClickEdgeCaseTimer.Interval = TimeSpan.FromMilliseconds(NativeMethods.GetDoubleClickTime());
                _doubleClickEdgeCaseTimer.Start();

                _mouseLeftButtonClickInProgress = true;
                
                _mouseLeftButtonDoubleClickInProgress = false;
                _mouseRightButtonClickInProgress = false;

                if (IsLongPressEnabled)
                {
                    _longPressTimer.Interval = TimeSpan.FromMilliseconds(LongPressStartDelayMillis);
                    _longPressTimer.Start();
                }

                // The capture is taken only when a drag or long press could follow, so a plain
                // click does not capture the mouse.
                if (CanDrag || IsLongPressEnabled)
                {
                    CaptureMouse();
                }
            }
            else
            {
                // Clearing the single-click flag cancels the delayed click that the first release
                // scheduled, because the continuation checks this flag before it raises the click.
                // Counts of 3 or more, Ctrl held, or double clicks disabled leave no gesture
                // pending.
                _mouseLeftButtonClickInProgress = false;
                _mouseRightButtonClickInProgress = false;
                if (IsDoubleClickEnabled && clickCount == 2 && !IsControlPressed)
                {
                    _mouseLeftButtonDoubleClickInProgress = true;
                }
            }

            e.Handled = MarkAllEnabledEventsAsHandled | handled;
        }

        private void Element_OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (e.Handled)
            {
                return;
            }

            var args = new MouseInputMouseDownUpEventArgs(e.ChangedButton);
            MouseUp?.Invoke(this, args);
            var handled = args.Handled;

            // The long press ends first, so LongPressStopped comes before any click or drag
            // events. Its handled result counts toward the button-up.
            var stopLongPress = StopLongPress();
            handled |= stopLongPress;

            if (_mouseLeftButtonClickInProgress)
            {
                if (IsDoubleClickEnabled)
                {
                    // The single click is deferred by the double-click time. With a value of 500,
                    // MouseLeftButtonClicked fires about 500 ms after release, unless a second
                    // press clears the flag in the meantime.
                    var doubleClickTime = NativeMethods.GetDoubleClickTime();
                    var delay = (int)doubleClickTime;

                    var currentSynchronizationContext = TaskScheduler.FromCurrentSynchronizationContext();

                    // A release outside the element, during a drag or with Ctrl held schedules
                    // nothing. The flag then stays set until the next press or capture loss resets
                    // it.
                    if (IsMouseOverAssociatedObject() && !_isDragging && !IsControlPressed)
                    {
                        Task.Run(async () =>
                        {
                            await Task.Delay(delay).ContinueWith(
                                t =>
                                {
                                    // Re-checked after the delay, on the UI context. The click is
                                    // dropped if another element has captured the mouse, if a
                                    // second press or a move that started a drag cleared the flag,
                                    // or if the context menu is open.
                                    if (Mouse.Captured != null && !Equals(AssociatedObject, Mouse.Captured) ||
                                        !_mouseLeftButtonClickInProgress || (AssociatedObject.ContextMenu?.IsOpen ?? false))
                                    {
                                        return;
                                    }

                                    _mouseLeftButtonClickInProgress = false;

                                    ReleaseMouse();
                                    MouseLeftButtonClicked?.Invoke(this, InputEventArgs.Empty);
                                }, 
                                currentSynchronizationContext);
                        });
                    }
                }
                else
                {
                    // With double clicks disabled, there is no second press to wait for, so the
                    // click is raised at once, and its handled result counts toward the button-up.
                    _mouseLeftButtonClickInProgress = false;
                    
                    ReleaseMouse();
                    var args2 = new InputEventArgs();
                    MouseLeftButtonClicked?.Invoke(this, args2);
                    handled |= args2.Handled;
                }
            }
            else if (_mouseLeftButtonDoubleClickInProgress)
            {
                // Double clicks are raised on the release of the second press, not on its down.
                _mouseLeftButtonDoubleClickInProgress = false;
                
                ReleaseMouse();
                var args2 = new InputEventArgs();
                MouseLeftButtonDoubleClicked?.Invoke(this, args2);
                handled |= args2.Handled;
            }

            if (_isDragging)
            {
                _isDragging = false;

                // A drag that ends on release sends one last Dragging event with the final drop
                // point before DraggingStopped.
                var dropPoint = GetPointElementWasDraggedTo(e);
                var args2 = new MouseInputDraggingEventArgs(_mouseLeftButtonDownPoint.GetValueOrDefault(), dropPoint, ParentContainer);
                Dragging?.Invoke(this, args2);
                handled |= args2.Handled;

                var args3 = new InputEventArgs();
                DraggingStopped?.Invoke(this, args3);
                handled |= args3.Handled;
            }

            // Clearing the press point, together with the drag flag already cleared, keeps a later
            // move without a new press from starting or continuing a drag.
            _mouseLeftButtonDownPoint = null;
            ReleaseMouse();

            e.Handled = MarkAllEnabledEventsAsHandled | handled;
        }

        private void Element_OnMouseMove(object sender, MouseEventArgs e)
        {
            if (e.Handled || !CanDrag)
            {
                return;
            }

            var handled = false;
            var checkPoint = e.GetPosition(AssociatedObject);
            // A drag can start only from a single-count press that is still pending as a click.
            // The distance is Euclidean: going from (0,0) to (6,8) is exactly 10 and does not
            // start a drag, while (6,9), about 10.8, does.
            if (e.LeftButton == MouseButtonState.Pressed && !_isDragging && 
                _mouseLeftButtonDownPoint != null && _mouseLeftButtonClickInProgress)
            {
                if (Math.Abs(Point.Subtract(_mouseLeftButtonDownPoint.Value, checkPoint).Length) > DragThresholdDistance)
                {
                    _isDragging = true;
                    var args = new InputEventArgs();
                    DraggingStarted?.Invoke(this, args);
                    handled |= args.Handled;
                }
            }
            else if (e.LeftButton == MouseButtonState.Released && _isDragging)
            {
                // Ends a drag whose button-up never reached this element, for example when the
                // button is released while the capture is not held.
                _isDragging = false;
                var args = new InputEventArgs();
                DraggingStopped?.Invoke(this, args);
                handled |= args.Handled;
            }

            // Every move during a drag, including the one that started it, raises Dragging with
            // the press point and the current drop point.
            if (_isDragging)
            {
                var dropPoint = GetPointElementWasDraggedTo(e);
                var args = new MouseInputDraggingEventArgs(_mouseLeftButtonDownPoint.GetValueOrDefault(), dropPoint, ParentContainer);
                Dragging?.Invoke(this, args);
                handled |= args.Handled;

                // Once a drag has begun, the press can no longer turn into a click on release.
                _mouseLeftButtonClickInProgress = false;
            }

            e.Handled = MarkAllEnabledEventsAsHandled | handled;
        }
        
        /// <summary>
        /// Gives the pointer position in ParentContainer's coordinates. With clamping on, the
        /// pointer is kept within the press offset of the container's edges, which keeps the whole
        /// element inside the container.
        /// </summary>
        private Point GetPointElementWasDraggedTo(MouseEventArgs e)
        {
            var parent = ParentContainer;
            if (parent != null)
            {
                var propertyPosition = e.GetPosition(parent);
                if (LimitBoundsToParentContainer)
                {
                    var left = _mouseLeftButtonDownPoint?.X ?? 0;
                    var top = _mouseLeftButtonDownPoint?.Y ?? 0;
                    // Example: the element is 100×50, the press point is (10,5), and the container
                    // is 400×300. A pointer at (500,-20) gives X = min(max(10,500), 400-100+10) =
                    // 310 and Y = min(max(5,-20), 300-50+5) = 5, so the element's left edge ends
                    // at 300 and its top edge at 0.
                    var relativeToLeft = Math.Min(Math.Max(left, propertyPosition.X), parent.ActualWidth - AssociatedObject.ActualWidth + left);
                    var relativeToTop = Math.Min(Math.Max(top, propertyPosition.Y), parent.ActualHeight - AssociatedObject.ActualHeight + top);

                    return new Point(relativeToLeft, relativeToTop);
                }

                return propertyPosition;
            }

            // With no container, the position is taken with a null reference element and is
            // returned without clamping.
            return e.GetPosition(null);
        }

        /// <summary>
        /// Unlike the button handlers, this one runs even when e.Handled is already set. Because
        /// MarkAllEnabledEventsAsHandled is ORed in, the wheel event can be marked handled even
        /// when wheel input is disabled.
        /// </summary>
        private void Element_OnMouseWheel(object sender, MouseWheelEventArgs e)
        {
            var handled = false;
            if (IsMouseWheelEnabled)
            {
                var args = new MouseInputMouseWheelEventArgs(e.Delta);
                MouseWheel?.Invoke(this, args);
                handled = args.Handled;
            }

            e.Handled = MarkAllEnabledEventsAsHandled | handled;
        }

        /// <summary>
        /// Returns whether a LongPressStopped subscriber marked the event handled. The stopped
        /// event is raised only when a long press actually started, but the timer and the flag are
        /// reset in every case.
        /// </summary>
        private bool StopLongPress()
        {
            var result = false;
            if (_isLongPressing)
            {
                var args = new InputEventArgs();
                LongPressStopped?.Invoke(this, args);
                result = args.Handled;
            }

            _longPressTimer.Stop();
            _isLongPressing = false;

            return result;
        }

        /// <summary>
        /// Fires once, after LongPressStartDelayMillis, if no release has stopped the timer first.
        /// Stopping the timer here keeps LongPressStarted from repeating while the button stays
        /// down.
        /// </summary>
        private void LongPressTimerOnTick(object sender, EventArgs e)
        {
            _isLongPressing = true;
            LongPressStarted?.Invoke(this, InputEventArgs.Empty);
            _longPressTimer.Stop();
        }
        #endregion
    }
}
