/*
 * Turns raw WPF mouse events on one FrameworkElement into higher-level events: single, double and
 * right clicks, long presses, drags, wheel turns and context menu open/close. OnSetup subscribes
 * the bubbling button, move and wheel handlers, while Attached and Detached hook the long-press
 * timer and notify an element that implements IMouseInputAttachable. A left press records the
 * press point, starts the double-click edge-case and long-press timers and may capture the mouse;
 * moves past a threshold turn the press into a drag; the release decides between click,
 * double-click and drag end, then releases capture. The in-progress flags, the press point, both
 * timers and mouse capture are shared by all handlers, and losing capture resets them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using VideoOS.RemoteClient.UI.Common.WPF.Behaviors.Input;
using VideoOS.RemoteClient.UI.Common.WPF.Utils;
using InputEventArgs = VideoOS.RemoteClient.UI.Common.WPF.Behaviors.Input.InputEventArgs;

namespace VideoOS.RemoteClient.UI.Common.WPF.Behaviors
{
    // Needed to start and track mouse input on a visual element, particularly across the entire visual tree (unlike routed events which typically only cover ancestors)
    public class MouseInputBehavior : BehaviorBase<FrameworkElement>, IMouseInput
    {
        #region Events

        /// <summary>
        /// Raised first by both the left and right press handlers; a subscriber setting Handled on
        /// the args makes the routed event handled too.
        /// </summary>
        public event EventHandler<MouseInputMouseDownUpEventArgs> MouseDown;
        public event EventHandler<MouseInputMouseDownUpEventArgs> MouseUp;
        /// <summary>
        /// Raised on right release just before the behavior opens the element's own non-empty
        /// ContextMenu; AfterContextMenuClosed follows once per opening.
        /// </summary>
        public event EventHandler<InputEventArgs> BeforeContextMenuShown;
        public event EventHandler<InputEventArgs> AfterContextMenuClosed;

        /// <summary>
        /// Raised once per press when the long-press timer ticks; LongPressStopped follows on left
        /// release or on loss of mouse capture.
        /// </summary>
        public event EventHandler<InputEventArgs> LongPressStarted;
        public event EventHandler<InputEventArgs> LongPressStopped;

        /// <summary>
        /// With double-click enabled this is raised after waiting the system double-click time,
        /// otherwise straight from the release handler.
        /// </summary>
        public event EventHandler<InputEventArgs> MouseLeftButtonClicked;
        public event EventHandler<InputEventArgs> MouseLeftButtonDoubleClicked;
        public event EventHandler<InputEventArgs> MouseRightButtonClicked;
        /// <summary>
        /// Raised on the first move that carries the pointer farther than DragThresholdDistance
        /// from the press point while a single left click is in progress.
        /// </summary>
        public event EventHandler<InputEventArgs> DraggingStarted;
        /// <summary>
        /// Raised on every move while dragging and once more on release, with the press point, the
        /// target point and ParentContainer.
        /// </summary>
        public event EventHandler<MouseInputDraggingEventArgs> Dragging;
        public event EventHandler<InputEventArgs> DraggingStopped;

        /// <summary>
        /// Raised with the raw wheel delta, only while IsMouseWheelEnabled is true.
        /// </summary>
        public event EventHandler<MouseInputMouseWheelEventArgs> MouseWheel;

        #endregion

        #region Dependency Properties

        /// <summary>
        /// Coordinate space for drag target points; when null, GetPointElementWasDraggedTo returns
        /// unclamped window-relative positions instead.
        /// </summary>
        public static readonly DependencyProperty ParentContainerProperty =
            DependencyProperty.Register("ParentContainer", typeof(FrameworkElement), typeof(MouseInputBehavior),
                new PropertyMetadata(null));

        public FrameworkElement ParentContainer
        {
            get => (FrameworkElement)GetValue(ParentContainerProperty);
            set => SetValue(ParentContainerProperty, value);
        }

        /// <summary>
        /// Default true: drag target points are clamped so the dragged element would stay inside
        /// ParentContainer.
        /// </summary>
        public static readonly DependencyProperty LimitBoundsToParentContainerProperty =
            DependencyProperty.Register("LimitBoundsToParentContainer", typeof(bool), typeof(MouseInputBehavior),
                new PropertyMetadata(true));

        public bool LimitBoundsToParentContainer
        {
            get => (bool)GetValue(LimitBoundsToParentContainerProperty);
            set => SetValue(LimitBoundsToParentContainerProperty, value);
        }

        public static readonly DependencyProperty IsDoubleClickEnabledProperty =
            DependencyProperty.Register("IsDoubleClickEnabled", typeof(bool), typeof(MouseInputBehavior),
                new PropertyMetadata(true));

        public bool IsDoubleClickEnabled
        {
            // Each read calls the provider, when one is set, and stores its result with
            // SetCurrentValue, so the provider wins over any value assigned through the setter.
            get
            {
                if (IsDoubleClickEnabledProvider != null)
                    SetCurrentValue(IsDoubleClickEnabledProperty, IsDoubleClickEnabledProvider());
                return (bool)GetValue(IsDoubleClickEnabledProperty);
            }
            set => SetValue(IsDoubleClickEnabledProperty, value);
        }

        /// <summary>
        /// Delegate evaluated on every read of IsDoubleClickEnabled; null leaves the stored
        /// property value in charge.
        /// </summary>
        public static readonly DependencyProperty IsDoubleClickEnabledProviderProperty =
            DependencyProperty.Register("IsDoubleClickEnabledProvider", typeof(Func<bool>), typeof(MouseInputBehavior),
                new PropertyMetadata(null));

        public Func<bool> IsDoubleClickEnabledProvider
        {
            get => (Func<bool>)GetValue(IsDoubleClickEnabledProviderProperty);
            set => SetValue(IsDoubleClickEnabledProviderProperty, value);
        }

        public static readonly DependencyProperty IsLongPressEnabledProperty =
            DependencyProperty.Register("IsLongPressEnabled", typeof(bool), typeof(MouseInputBehavior),
                new PropertyMetadata(false));

        /// <summary>
        /// Off by default: no long-press timer runs and, unless dragging is possible, no mouse
        /// capture is taken on press.
        /// </summary>
        public bool IsLongPressEnabled
        {
            get
            {
                if (IsLongPressEnabledProvider != null)
                    SetCurrentValue(IsLongPressEnabledProperty, IsLongPressEnabledProvider());
                return (bool)GetValue(IsLongPressEnabledProperty);
            }
            set => SetValue(IsLongPressEnabledProperty, value);
        }

        public static readonly DependencyProperty IsLongPressEnabledProviderProperty =
            DependencyProperty.Register("IsLongPressEnabledProvider", typeof(Func<bool>), typeof(MouseInputBehavior),
                new PropertyMetadata(null));

        public Func<bool> IsLongPressEnabledProvider
        {
            get => (Func<bool>)GetValue(IsLongPressEnabledProviderProperty);
            set => SetValue(IsLongPressEnabledProviderProperty, value);
        }

        public static readonly DependencyProperty IsDraggingEnabledProperty =
            DependencyProperty.Register("IsDraggingEnabled", typeof(bool), typeof(MouseInputBehavior),
                new PropertyMetadata(true));

        /// <summary>
        /// Also read through CanDrag on every move and on each single left press.
        /// </summary>
        public bool IsDraggingEnabled
        {
            get
            {
                if (IsDraggingEnabledProvider != null)
                    SetCurrentValue(IsDraggingEnabledProperty, IsDraggingEnabledProvider());
                return (bool)GetValue(IsDraggingEnabledProperty);
            }
            set => SetValue(IsDraggingEnabledProperty, value);
        }

        public static readonly DependencyProperty IsDraggingEnabledProviderProperty =
            DependencyProperty.Register("IsDraggingEnabledProvider", typeof(Func<bool>), typeof(MouseInputBehavior),
                new PropertyMetadata(null));

        public Func<bool> IsDraggingEnabledProvider
        {
            get => (Func<bool>)GetValue(IsDraggingEnabledProviderProperty);
            set => SetValue(IsDraggingEnabledProviderProperty, value);
        }

        public static readonly DependencyProperty IsMouseWheelEnabledProperty =
            DependencyProperty.Register("IsMouseWheelEnabled", typeof(bool), typeof(MouseInputBehavior),
                new PropertyMetadata(true));

        /// <summary>
        /// Read on every wheel turn; when false the subscriber never sees the wheel.
        /// </summary>
        public bool IsMouseWheelEnabled
        {
            get
            {
                if (IsMouseWheelEnabledProvider != null)
                    SetCurrentValue(IsMouseWheelEnabledProperty, IsMouseWheelEnabledProvider());
                return (bool)GetValue(IsMouseWheelEnabledProperty);
            }
            set => SetValue(IsMouseWheelEnabledProperty, value);
        }

        public static readonly DependencyProperty IsMouseWheelEnabledProviderProperty =
            DependencyProperty.Register("IsMouseWheelEnabledProvider", typeof(Func<bool>), typeof(MouseInputBehavior),
                new PropertyMetadata(null));

        public Func<bool> IsMouseWheelEnabledProvider
        {
            get => (Func<bool>)GetValue(IsMouseWheelEnabledProviderProperty);
            set => SetValue(IsMouseWheelEnabledProviderProperty, value);
        }

        /// <summary>
        /// Read on each single left press to set the long-press timer interval; 500 ms by default.
        /// </summary>
        public static readonly DependencyProperty LongPressStartDelayMillisProperty =
            DependencyProperty.Register("LongPressStartDelayMillis", typeof(double), typeof(MouseInputBehavior),
                new PropertyMetadata(500d));

        public double LongPressStartDelayMillis
        {
            get => (double)GetValue(LongPressStartDelayMillisProperty);
            set => SetValue(LongPressStartDelayMillisProperty, value);
        }

        /// <summary>
        /// Compared with the straight-line distance from the press point, in AssociatedObject
        /// coordinates: a press at (0,0) and a move to (6,8) gives 10, which is not above the
        /// default 10, so no drag; a move to (6,9) gives about 10.8 and starts one.
        /// </summary>
        public static readonly DependencyProperty DragThresholdDistanceProperty =
            DependencyProperty.Register("DragThresholdDistance", typeof(double), typeof(MouseInputBehavior),
                new PropertyMetadata(10d));

        public double DragThresholdDistance
        {
            get => (double)GetValue(DragThresholdDistanceProperty);
            set => SetValue(DragThresholdDistanceProperty, value);
        }

        public static readonly DependencyProperty MarkAllEnabledEventsAsHandledProperty =
            DependencyProperty.Register("MarkAllEnabledEventsAsHandled", typeof(bool), typeof(MouseInputBehavior),
                new PropertyMetadata(false));

        // Some buttons will interfere with events handled further down the tree
        public bool MarkAllEnabledEventsAsHandled
        {
            // When true, every handler that reaches its end marks the routed event handled
            // whatever the subscribers said; handlers that return early on an already-handled
            // event leave it alone.
            get => (bool)GetValue(MarkAllEnabledEventsAsHandledProperty);
            set => SetValue(MarkAllEnabledEventsAsHandledProperty, value);
        }

        #endregion

        #region Fields

        /// <summary>
        /// Press position in AssociatedObject coordinates, set on every left press and cleared at
        /// the end of every left release; while null no drag can start.
        /// </summary>
        private Point? _mouseLeftButtonDownPoint;

        /// <summary>
        /// Set on a single left press; cleared by a drag, a second press, loss of capture, or when
        /// the delayed click fires. The delayed check reads it to learn whether the click was
        /// cancelled.
        /// </summary>
        private volatile bool _mouseLeftButtonClickInProgress;
        /// <summary>
        /// Set on the second press of a double-click and consumed by the following left release.
        /// </summary>
        private bool _mouseLeftButtonDoubleClickInProgress;

        /// <summary>
        /// Set on right press and cleared by right release, by any left press, or by loss of
        /// capture.
        /// </summary>
        private bool _mouseRightButtonClickInProgress;

        /// <summary>
        /// Started on each single left press while long press is enabled; its tick stops it, so it
        /// fires at most once per press.
        /// </summary>
        private readonly DispatcherTimer _longPressTimer = new DispatcherTimer();
        /// <summary>
        /// Started with the system double-click time on every single left press and stopped by its
        /// own tick; while it runs, a press reported with ClickCount 1 is treated as the second
        /// click.
        /// </summary>
        private readonly DispatcherTimer _doubleClickEdgeCaseTimer = new DispatcherTimer();

        private bool _isDragging;
        private bool _isLongPressing;

        #endregion

        #region Properties

        private FrameworkElement AssociatedObject => GetAssociatedObject();

        /// <summary>
        /// Either Ctrl key held suppresses double-clicks, the delayed single click and the context
        /// menu.
        /// </summary>
        private static bool IsControlPressed
        {
            get
            {
                return Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl);
            }
        }

        // In my testing, I couldn't find a scenario where ClickCount==1 after said user performed a double-click
        // This timer is supposed to attempt to compensate for this edge-case
        private bool IsDoubleClickEdgeCaseTimerActive => _doubleClickEdgeCaseTimer.IsEnabled;

        /// <summary>
        /// Dragging also needs the mouse to be uncaptured or captured by AssociatedObject itself;
        /// capture by any other element blocks drags and all move handling.
        /// </summary>
        private bool CanDrag => IsDraggingEnabled &&
                                (Mouse.Captured == null || Equals(Mouse.Captured, AssociatedObject));

        #endregion

        #region Constructor

        public MouseInputBehavior()
        {
            // Hooked once for the object's lifetime so the edge-case timer runs only one interval
            // per start; the long-press tick is hooked in Attached instead.
            _doubleClickEdgeCaseTimer.Tick += DoubleClickEdgeCaseTimerOnTick;
        }

        private void DoubleClickEdgeCaseTimerOnTick(object sender, EventArgs e)
        {
            _doubleClickEdgeCaseTimer.Stop();
        }

        #endregion

        #region Overrides

        protected override void OnSetup()
        {
            var element = AssociatedObject;
            if (element == null)
                return;

            // Button, move and wheel handlers; all but the wheel handler ignore events already
            // marked handled further down the tree.
            element.MouseRightButtonDown += Element_OnMouseRightButtonDown;
            element.MouseRightButtonUp += Element_OnMouseRightButtonUp;
            element.MouseLeftButtonDown += Element_OnMouseLeftButtonDown;
            element.MouseLeftButtonUp += Element_OnMouseLeftButtonUp;
            element.MouseMove += Element_OnMouseMove;
            element.MouseWheel += Element_OnMouseWheel;
        }

        protected override void Attached()
        {
            // Gives an element implementing IMouseInputAttachable a reference to this behavior;
            // Detached withdraws it again.
            if (AssociatedObject is IMouseInputAttachable attachable)
                attachable.Attached(this);
            _longPressTimer.Tick += LongPressTimerOnTick;
        }

        protected override void OnCleanup()
        {
            var element = AssociatedObject;
            if (element == null)
                return;

            element.MouseRightButtonDown -= Element_OnMouseRightButtonDown;
            element.MouseRightButtonUp -= Element_OnMouseRightButtonUp;
            element.MouseLeftButtonDown -= Element_OnMouseLeftButtonDown;
            element.MouseLeftButtonUp -= Element_OnMouseLeftButtonUp;
            element.MouseMove -= Element_OnMouseMove;
            element.MouseWheel -= Element_OnMouseWheel;
        }

        protected override void Detached()
        {
            if (AssociatedObject is IMouseInputAttachable attachable)
                attachable.Detached(this);
            _longPressTimer.Tick -= LongPressTimerOnTick;
            // Drops any capture still held by the element so it does not keep receiving all mouse
            // input after the behavior is gone.
            ReleaseMouse();
        }

        #endregion

        #region Methods

        private void CaptureMouse()
        {
            if (AssociatedObject != null)
            {
                // Capture routes later move and release events to AssociatedObject even when the
                // pointer leaves it, so drags and long presses can finish outside its bounds.
                Mouse.Capture(AssociatedObject);
                // If some other element takes capture away, LostMouseCapture resets the gesture
                // state.
                Mouse.AddLostMouseCaptureHandler(AssociatedObject, LostMouseCapture);
            }
        }

        private void ReleaseMouse()
        {
            // Only capture held by AssociatedObject is released, so capture taken by another
            // element is left alone.
            if (AssociatedObject != null && Equals(AssociatedObject, Mouse.Captured))
            {
                // The handler is removed before releasing; otherwise the behavior's own release
                // would run LostMouseCapture, clear the click flag and cancel the pending delayed
                // single click.
                Mouse.RemoveLostMouseCaptureHandler(AssociatedObject, LostMouseCapture);
                Mouse.Capture(null);
            }
        }

        /// <summary>
        /// Runs only when capture is lost by other means than ReleaseMouse: ends any drag or long
        /// press with its stop event and clears all click flags, so no pending click or
        /// double-click fires afterwards.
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
        /// Helper method to determine if the mouse pointer is over the associated object using Visual Tree Helper's HitTest.
        /// This ensures we're checking actual visual element coordinates rather than routed event data (OriginalSource).
        /// Does not account for Overlay Container Manager visuals.
        /// </summary>
        private bool IsMouseOverAssociatedObject()
        {
            if (AssociatedObject == null)
                return false;

            // Tests the pointer's current position against the element's visuals; with capture
            // held the release can arrive while the pointer is elsewhere, and then no delayed
            // click is scheduled.
            return VisualTreeHelper.HitTest(AssociatedObject, Mouse.GetPosition(AssociatedObject)) != null;
        }

        #endregion

        #region Events

        private void Element_OnMouseRightButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (e.Handled)
                return;

            // Only a flag is set here; right presses take no capture and start no timers.
            _mouseRightButtonClickInProgress = true;

            var args = new MouseInputMouseDownUpEventArgs(e.ChangedButton);
            MouseDown?.Invoke(this, args);
            e.Handled = MarkAllEnabledEventsAsHandled || args.Handled;
        }

        private void Element_OnMouseRightButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (e.Handled)
                return;

            var args = new MouseInputMouseDownUpEventArgs(e.ChangedButton);
            MouseUp?.Invoke(this, args);
            var handled = args.Handled;

            // A right click is raised only when the matching press reached this behavior
            // unhandled.
            if (_mouseRightButtonClickInProgress)
            {
                _mouseRightButtonClickInProgress = false;
                args = new MouseInputMouseDownUpEventArgs(e.ChangedButton);
                MouseRightButtonClicked?.Invoke(this, args);
                handled = args.Handled;
            }

            // The behavior opens the menu itself, and forces the release handled, unless Ctrl is
            // held or the menu has no items.
            if (!IsControlPressed && AssociatedObject.ContextMenu != null && AssociatedObject.ContextMenu.HasItems)
            {
                BeforeContextMenuShown?.Invoke(this, InputEventArgs.Empty);

                // Removed again in ContextMenu_OnClosed, so each opening adds one subscription and
                // AfterContextMenuClosed fires once per close.
                AssociatedObject.ContextMenu.Closed += ContextMenu_OnClosed;

                AssociatedObject.ContextMenu.IsOpen = true;
                handled = true;
            }

            e.Handled = MarkAllEnabledEventsAsHandled || handled;
        }

        private void ContextMenu_OnClosed(object sender, RoutedEventArgs e)
        {
            if (sender is ContextMenu menu)
                menu.Closed -= ContextMenu_OnClosed;

            AfterContextMenuClosed?.Invoke(this, InputEventArgs.Empty);
        }

        private void Element_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (e.Handled)
                return;

            var mouseEventArgs = new MouseInputMouseDownUpEventArgs(e.ChangedButton);
            MouseDown?.Invoke(this, mouseEventArgs);
            var handled = mouseEventArgs.Handled;

            // Recorded on every press, including the second of a double-click, and used as the
            // drag origin.
            _mouseLeftButtonDownPoint = e.GetPosition(AssociatedObject);

            var clickCount = e.ClickCount;
            // With a double-click time of, say, 500 ms, a press reported as ClickCount 1 but
            // arriving 200 ms after the previous single press finds the timer still running and is
            // counted as a double-click.
            if (clickCount == 1 && IsDoubleClickEdgeCaseTimerActive) // Narrow edge case, might be double-click
            {
                clickCount = 2;
                _doubleClickEdgeCaseTimer.Stop(); // We're done with this
            }

            // A fresh gesture: flags are reset here, the long-press timer starts, and the mouse is
            // captured when a drag or long press may follow.
            if (clickCount == 1)
            {
                _doubleClickEdgeCaseTimer.Interval =
                    TimeSpan.FromMilliseconds(Utils.WindowExtensions.NativeMethods.GetDoubleClickTime());
                _doubleClickEdgeCaseTimer.Start();

                _mouseLeftButtonClickInProgress = true; // Assume normal click unless otherwise proven
                _mouseLeftButtonDoubleClickInProgress = false;
                _mouseRightButtonClickInProgress = false;

                if (IsLongPressEnabled)
                {
                    _longPressTimer.Interval = TimeSpan.FromMilliseconds(LongPressStartDelayMillis);
                    _longPressTimer.Start();
                }

                if (CanDrag || IsLongPressEnabled)
                    CaptureMouse();
            }
            else
            {
                // Two or more clicks cancel the pending single click, which the delayed check sees
                // through the cleared flag; a third click (ClickCount 3) sets no double-click
                // flag, so it raises no click event at all.
                _mouseLeftButtonClickInProgress = false;
                _mouseRightButtonClickInProgress = false;

                if (IsDoubleClickEnabled && clickCount == 2 && !IsControlPressed)
                    _mouseLeftButtonDoubleClickInProgress = true;
            }

            e.Handled = MarkAllEnabledEventsAsHandled || handled;
        }

        private void Element_OnMouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (e.Handled)
                return;

            var evArgs = new MouseInputMouseDownUpEventArgs(e.ChangedButton);
            MouseUp?.Invoke(this, evArgs);
            var handled = evArgs.Handled;

            // Always stops the long-press timer, so a release before the delay prevents
            // LongPressStarted; stopping here rather than on a timer keeps the measured hold time
            // exact.
            handled |= StopLongPress(); // Don't start this on a timer, as it won't get exact time between up/down

            if (_mouseLeftButtonClickInProgress)
            {
                // For single click we wait for a brief time (double-click time) to determine - has someone actually just done a double-click instead?
                // In that case the second mouse up will stop/reset this single-click timer

                if (IsDoubleClickEnabled)
                {
                    // Using an approximation of system's double-click time to decide if someone double-clicked
                    int delay = (int)Utils.WindowExtensions.NativeMethods.GetDoubleClickTime();
                    // The continuation must run on the UI thread because it reads Mouse, the
                    // element and its context menu; the scheduler is taken from the
                    // synchronization context current in this handler.
                    var scheduler = TaskScheduler.FromCurrentSynchronizationContext();

                    // A release off the element, during a drag or with Ctrl held schedules
                    // nothing, so no single click is raised.
                    if (IsMouseOverAssociatedObject() &&
                        !_isDragging && !IsControlPressed)
                    {
                        // Continue on UI thread - need the scheduler context for dispatcher
                        Task.Run(async () =>
                        {
                            // Example: release at t=0 schedules this check at t=delay; a second
                            // press at t=150 ms clears the click flag, so the check returns and
                            // the second release raises a double-click instead.
                            await Task.Delay(delay).ContinueWith(t =>
                            {
                                // Have to double check this, because if someone performs a double-click & medium-hold dragging (medium meaning between slow
                                // & long but under the double-click time duration), then this code will still get executed!
                                // This includes not detecting a container Overlay Container Manager being on top (not just an actual captured context)
                                var mouseIsCaptured = Mouse.Captured != null && !Equals(AssociatedObject, Mouse.Captured);
                                // An open context menu also cancels the click, in addition to
                                // capture by another element or a cleared flag.
                                if (mouseIsCaptured || !_mouseLeftButtonClickInProgress ||
                                    (AssociatedObject.ContextMenu?.IsOpen ?? false))
                                    return; // Reset

                                _mouseLeftButtonClickInProgress = false;
                                ReleaseMouse();
                                MouseLeftButtonClicked?.Invoke(this, InputEventArgs.Empty);
                            }, scheduler);
                        });
                    }
                }
                else // No sense in waiting if not watching for double-click
                {
                    // Without double-click there is nothing to wait for, so the click is raised at
                    // once and its Handled flows into the routed event, unlike the delayed path.
                    _mouseLeftButtonClickInProgress = false;
                    ReleaseMouse();

                    var inputEventArgs = new InputEventArgs();
                    MouseLeftButtonClicked?.Invoke(this, inputEventArgs);
                    handled |= inputEventArgs.Handled;
                }
            }
            else if (_mouseLeftButtonDoubleClickInProgress)
            {
                // Consumed here so a later release cannot raise a second double-click.
                _mouseLeftButtonDoubleClickInProgress = false;
                ReleaseMouse();

                var inputEventArgs = new InputEventArgs();
                MouseLeftButtonDoubleClicked?.Invoke(this, inputEventArgs);
                handled |= inputEventArgs.Handled;
            }

            if (_isDragging)
            {
                // A drag ends with one last Dragging at the release point, then DraggingStopped.
                _isDragging = false;

                var pointElementWasDraggedTo = GetPointElementWasDraggedTo(e);
                var draggingArgs =
                    new MouseInputDraggingEventArgs(
                        _mouseLeftButtonDownPoint.GetValueOrDefault(), pointElementWasDraggedTo, ParentContainer);
                Dragging?.Invoke(this, draggingArgs);
                handled |= draggingArgs.Handled;

                var inputEventArgs = new InputEventArgs();
                DraggingStopped?.Invoke(this, inputEventArgs);
                handled |= inputEventArgs.Handled;
            }

            // Clearing the press point stops later moves from starting a drag without a new press;
            // the capture taken on press is released after all events are raised.
            _mouseLeftButtonDownPoint = null;
            ReleaseMouse();

            e.Handled = MarkAllEnabledEventsAsHandled || handled;
        }

        private void Element_OnMouseMove(object sender, MouseEventArgs e)
        {
            // Moves are ignored entirely when dragging is disabled or another element holds
            // capture, so neither drag start nor drag stop is detected then.
            if (e.Handled || !CanDrag)
                return;

            var handled = false;

            var point = e.GetPosition(AssociatedObject);
            // A drag starts only from a single left press that is still pending as a click and
            // still held.
            if (e.LeftButton == MouseButtonState.Pressed && !_isDragging && _mouseLeftButtonDownPoint != null && _mouseLeftButtonClickInProgress)
            {
                var value = Point.Subtract(_mouseLeftButtonDownPoint.Value, point);
                if (Math.Abs(value.Length) > DragThresholdDistance)
                {
                    _isDragging = true;

                    var inputEventArgs = new InputEventArgs();
                    DraggingStarted?.Invoke(this, inputEventArgs);
                    handled |= inputEventArgs.Handled;
                }
            }
            else if (e.LeftButton == MouseButtonState.Released && _isDragging)
            {
                _isDragging = false;
                var inputEventArgs = new InputEventArgs();
                DraggingStopped?.Invoke(this, inputEventArgs);
                handled |= inputEventArgs.Handled;
            }

            // The move that starts a drag also raises its first Dragging.
            if (_isDragging)
            {
                var pointElementWasDraggedTo = GetPointElementWasDraggedTo(e);
                var args = new MouseInputDraggingEventArgs(_mouseLeftButtonDownPoint.GetValueOrDefault(),
                    pointElementWasDraggedTo, ParentContainer);
                Dragging?.Invoke(this, args);
                handled |= args.Handled;

                // Clearing the click flag keeps the later release from raising a single click for
                // a press that became a drag.
                _mouseLeftButtonClickInProgress = false; // Prevent a single-click happening due to event ordering issues (mouse-down/drag/mouse-up)
            }

            e.Handled = MarkAllEnabledEventsAsHandled || handled;
        }

        /// <summary>
        /// With LimitBoundsToParentContainer, each axis is clamped to [press offset, parent size -
        /// element size + press offset]: parent 400 wide, element 100 wide, pressed at x=20 gives
        /// [20, 320], so a pointer at 350 yields 320 and one at 5 yields 20, keeping the element's
        /// left edge between 0 and 300.
        /// </summary>
        private Point GetPointElementWasDraggedTo(MouseEventArgs e)
        {
            if (ParentContainer is FrameworkElement parentContainer)
            {
                var point = e.GetPosition(parentContainer);

                if (LimitBoundsToParentContainer)
                {
                    var minX = _mouseLeftButtonDownPoint.GetValueOrDefault().X;
                    var minY = _mouseLeftButtonDownPoint.GetValueOrDefault().Y;

                    var pointX = Math.Min(Math.Max(minX, point.X),
                        parentContainer.ActualWidth - AssociatedObject.ActualWidth + minX);
                    var pointY = Math.Min(Math.Max(minY, point.Y),
                        parentContainer.ActualHeight - AssociatedObject.ActualHeight + minY);

                    return new Point(pointX, pointY);
                }

                return point;
            }

            // Without a ParentContainer the position is relative to the root of the element's
            // window and is not clamped.
            return e.GetPosition(null);
        }

        private void Element_OnMouseWheel(object sender, MouseWheelEventArgs e)
        {
            // Wheel events are processed even when already handled, and a disabled wheel still
            // marks the event handled when MarkAllEnabledEventsAsHandled is true.
            var handled = false;

            if (IsMouseWheelEnabled)
            {
                var args = new MouseInputMouseWheelEventArgs(e.Delta);
                MouseWheel?.Invoke(this, args);
                handled = args.Handled;
            }

            e.Handled = MarkAllEnabledEventsAsHandled || handled;
        }

        /// <summary>
        /// Returns the subscriber's Handled only when a long press had actually started; the timer
        /// and flag are reset either way.
        /// </summary>
        private bool StopLongPress()
        {
            var handled = false;

            if (_isLongPressing)
            {
                var args = new InputEventArgs();
                LongPressStopped?.Invoke(this, args);
                handled = args.Handled;
            }

            _longPressTimer.Stop();
            _isLongPressing = false;

            return handled;
        }

        private void LongPressTimerOnTick(object sender, EventArgs e)
        {
            // Stopping the timer inside its own tick makes LongPressStarted fire once per press;
            // the flag lets release or capture loss raise LongPressStopped.
            _isLongPressing = true;
            LongPressStarted?.Invoke(this, InputEventArgs.Empty);
            _longPressTimer.Stop();
        }

        #endregion
    }
}
