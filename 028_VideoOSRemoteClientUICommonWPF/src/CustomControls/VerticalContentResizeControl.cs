/*
 * A ContentControl whose template supplies an ObservableContentPresenter and a drag handle.
 * Dragging the handle sets ContentHeight, which is copied onto the presenter's first visual child
 * as its Height while IsResizable is true. The child is looked up again whenever the presenter's
 * visual children change. Dragging near the bottom of the first ScrollViewer ancestor from
 * GetAncestors starts a storyboard that grows ContentHeight, and every change brings the area
 * below into view. Moving back inside or losing mouse capture stops the storyboard and pins
 * ContentHeight to the child's actual height.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using VideoOS.RemoteClient.UI.Common.WPF.Utils;

namespace VideoOS.RemoteClient.UI.Common.WPF.CustomControls
{
    /// <summary>
    /// Represents a <see cref="ContentControl"/> with a resize handle to resize the content,
    /// typically used in a vertically stacked set of resizable content. 
    /// </summary>
    [TemplatePart(Name = CONTENT_PRESENTER_PART)]
    [TemplatePart(Name = DRAG_HANDLE_PART)]
    public class VerticalContentResizeControl : ContentControl
    {
        private const string CONTENT_PRESENTER_PART = "ContentPresenter";
        private const string DRAG_HANDLE_PART = "DragHandle";

        /// <summary>
        /// Null when the template lacks the part or it is not an ObservableContentPresenter; then
        /// no child is tracked and the handle is not wired.
        /// </summary>
        private ObservableContentPresenter _contentPresenter;
        private FrameworkElement _dragHandle;
        /// <summary>
        /// First visual child of the presenter, whose Height receives ContentHeight.
        /// </summary>
        private FrameworkElement _child;
        /// <summary>
        /// Set on Loaded; when null, the auto-grow near the bottom edge never starts.
        /// </summary>
        private ScrollViewer _ownerScrollViewer;
        private Storyboard _resizeStoryboard;
        private DoubleAnimation _resizeAnimation;

        private bool _isDragging = false;
        private bool _isAnimationStarted = false;
        /// <summary>
        /// Offset from the press point's Y to the child's height, so the grab point keeps its
        /// distance from the content's bottom. Example: a press at Y=210 on a 200-high child gives
        /// 10, and a later move to Y=260 sets height 250.
        /// </summary>
        private double _distanceToBottom;

        #region Construction

        /// <summary>
        /// Static constructor.
        /// </summary>
        static VerticalContentResizeControl()
        {
            // Registered with only a callback, so the default is false.
            IsResizableProperty = DependencyProperty.Register(
                nameof(IsResizable),
                typeof(bool),
                typeof(VerticalContentResizeControl),
                new PropertyMetadata(IsResizablePropertyChanged));

            // The default 0 means no height chosen yet; UpdateChild then leaves the child's own
            // height.
            ContentHeightProperty = DependencyProperty.Register(
                nameof(ContentHeight),
                typeof(double),
                typeof(VerticalContentResizeControl),
                new FrameworkPropertyMetadata(
                    0d,
                    ContentHeightPropertyChanged));

            DefaultStyleKeyProperty.OverrideMetadata(
                typeof(VerticalContentResizeControl),
                new FrameworkPropertyMetadata(typeof(VerticalContentResizeControl)));
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public VerticalContentResizeControl()
        {
            Loaded += VerticalContentResizeControl_Loaded;
        }

        #endregion Construction

        #region Base Class overrides

        public override void OnApplyTemplate()
        {
            _contentPresenter = GetTemplateChild(CONTENT_PRESENTER_PART) as ObservableContentPresenter;
            _dragHandle = GetTemplateChild(DRAG_HANDLE_PART) as FrameworkElement;

            // Handle events are hooked only when the presenter part was found as well.
            if (_contentPresenter != null)
            {
                _contentPresenter.VisualChildrenChanged += _contentPresenter_VisualChildrenChanged;

                if (_dragHandle != null)
                {
                    _dragHandle.MouseLeftButtonDown += _dragHandle_MouseLeftButtonDown;
                    _dragHandle.MouseMove += _dragHandle_MouseMove;
                    _dragHandle.MouseLeftButtonUp += _dragHandle_MouseLeftButtonUp;
                    _dragHandle.LostMouseCapture += _dragHandle_LostMouseCapture;
                }
            }

            base.OnApplyTemplate();
        }

        #endregion Base class overrides

        #region Properties

        /// <summary>
        /// Gets or sets the resizable property.
        /// </summary>
        public bool IsResizable
        {
            get { return (bool)GetValue(IsResizableProperty); }
            set { SetValue(IsResizableProperty, value); }
        }

        /// <summary>
        /// Gets or sets the height of the content.
        /// </summary>
        public double ContentHeight
        {
            get { return (double)GetValue(ContentHeightProperty); }
            set { SetValue(ContentHeightProperty, value); }
        }

        #endregion Properties

        #region Dependency properties

        /// <summary>
        /// Identifies the <see cref="IsResizable"></see> dependency property.
        /// </summary>
        public static readonly DependencyProperty IsResizableProperty;
        private static void IsResizablePropertyChanged(DependencyObject instance, DependencyPropertyChangedEventArgs e)
        {
            var v = instance as VerticalContentResizeControl;
            // Turning resizing on applies ContentHeight as it stands; turning it off clears the
            // local Height so the child sizes itself again.
            if (v._child != null)
            {
                if (v.IsResizable)
                {
                    v._child.Height = v.ContentHeight;
                }
                else
                {
                    v._child.ClearValue(HeightProperty);
                }
            }
        }

        /// <summary>
        /// Identifies the <see cref="ContentHeight"></see> dependency property.
        /// </summary>
        public static readonly DependencyProperty ContentHeightProperty;
        private static void ContentHeightPropertyChanged(DependencyObject instance, DependencyPropertyChangedEventArgs e)
        {
            var v = instance as VerticalContentResizeControl;
            // When resizing is off, the value is stored but not applied to the child.
            if (v._child != null && v.IsResizable)
            {
                v._child.Height = (double)e.NewValue;
            }

            if (v._isAnimationStarted)
            {
                // While auto-growing, each step asks ancestors to scroll into view a 1-pixel strip
                // at _distanceToBottom below this control's bottom.
                v.BringIntoView(new Rect(0, v.ActualHeight + v._distanceToBottom, v.ActualWidth, 1));
            }
        }

        #endregion // Dependency Properties

        #region Event handlers

        private void VerticalContentResizeControl_Loaded(object sender, RoutedEventArgs e)
        {
            _ownerScrollViewer = this.GetAncestors<ScrollViewer>().FirstOrDefault();
        }

        private void _dragHandle_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // A press is ignored while a drag is running or when there is no child to resize.
            if (!_isDragging && _child != null)
            {
                e.Handled = true;

                // Capture keeps mouse moves arriving while the pointer is outside the handle.
                _dragHandle.CaptureMouse();

                var p1 = e.GetPosition(this);
                _distanceToBottom = p1.Y - _child.ActualHeight;

                _isDragging = true;
            }
        }

        private void _dragHandle_MouseMove(object sender, MouseEventArgs e)
        {
            if (_isDragging)
            {
                if (e.MouseDevice.LeftButton == MouseButtonState.Pressed)
                {
                    bool isOutOfBoundries = false;

                    if (_ownerScrollViewer != null)
                    {
                        var p = e.GetPosition(_ownerScrollViewer);
                        // The edge zone is the last handle-height of the scroll viewer; pointer
                        // positions in it count as out of bounds.
                        if (p.Y > _ownerScrollViewer.ActualHeight - _dragHandle.ActualHeight)
                        {
                            isOutOfBoundries = true;
                            if (!_isAnimationStarted)
                            {
                                // The animation and storyboard are built once and reused; only
                                // From is reset to the current height on each start.
                                if (_resizeStoryboard == null)
                                {
                                    _resizeAnimation = new DoubleAnimation()
                                    {
                                        By = 1000,
                                        Duration = new Duration(TimeSpan.FromSeconds(3)),
                                    };

                                    Storyboard.SetTarget(_resizeAnimation, this);
                                    Storyboard.SetTargetProperty(_resizeAnimation, new PropertyPath(ContentHeightProperty));

                                    _resizeStoryboard = new Storyboard()
                                    {
                                        FillBehavior = FillBehavior.HoldEnd,
                                    };

                                    _resizeStoryboard.Children.Add(_resizeAnimation);
                                }

                                _resizeAnimation.From = _child.ActualHeight;
                                // Begun as controllable so StopResizeAnimation can later stop and
                                // remove it.
                                _resizeStoryboard.Begin(this, true);
                                _isAnimationStarted = true;
                            }
                        }
                    }

                    // Inside bounds, any growth stops and the height follows the pointer directly.
                    if (!isOutOfBoundries)
                    {
                        StopResizeAnimation();
                        var currentPosition = e.GetPosition(this);

                        if (_child != null)
                        {
                            var newContentHeight = currentPosition.Y - _distanceToBottom;
                            // Heights of zero or less are ignored, so the content never collapses
                            // to nothing.
                            if (newContentHeight > 0)
                            {
                                SetCurrentValue(ContentHeightProperty, newContentHeight);
                            }
                        }
                    }

                    e.Handled = true;
                }
                else
                {
                    // The button was released where MouseUp did not reach the handle, so capture
                    // is dropped here and the drag ends.
                    if (e.MouseDevice.Captured == _dragHandle)
                    {
                        _dragHandle.ReleaseMouseCapture();
                    }

                    _isDragging = false;
                }
            }
        }

        private void _dragHandle_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (_dragHandle.IsMouseCaptured && _isDragging)
            {
                e.Handled = true;
                _isDragging = false;
                _dragHandle.ReleaseMouseCapture();
            }
        }

        private void _dragHandle_LostMouseCapture(object sender, MouseEventArgs e)
        {
            // Releasing capture in either handler raises this event, so the animation ends on
            // every way a drag can finish.
            StopResizeAnimation();
        }

        #endregion //Event handlers

        /// <summary>
        /// Stop and Remove end the held animated value. Writing the child's ActualHeight then keeps
        /// the size reached instead of letting it fall back to the pre-animation value.
        /// </summary>
        private void StopResizeAnimation()
        {
            if (_isAnimationStarted)
            {
                _resizeStoryboard.Stop(this);
                _resizeStoryboard.Remove(this);
                SetCurrentValue(ContentHeightProperty, _child.ActualHeight);
                _isAnimationStarted = false;
            }
        }

        private void UpdateChild()
        {
            // Only the presenter's first visual child is tracked; with none, _child becomes null
            // and height updates stop.
            _child = VisualTreeHelper.GetChildrenCount(_contentPresenter) > 0 ? VisualTreeHelper.GetChild(_contentPresenter, 0) as FrameworkElement : null;
            // A new child takes a preset or dragged ContentHeight; with none yet (0) it keeps its
            // own height.
            if (_child != null && IsResizable && ContentHeight > 0)
            {
                _child.Height = ContentHeight;
            }
        }

        private void _contentPresenter_VisualChildrenChanged(object sender, EventArgs e)
        {
            UpdateChild();
        }
    }

    /// <summary>
    /// Represents a <see cref="ContentPresenter"/> which's changes in VisualChildren are observable.
    /// </summary>
    public class ObservableContentPresenter : ContentPresenter
    {
        /// <summary>
        /// The empty delegate makes raising the event safe with no subscribers.
        /// </summary>
        public event EventHandler VisualChildrenChanged = delegate { };

        /// <summary>
        /// Called when a child visual object is added or removed.
        /// </summary>
        /// <param name="visualAdded">The child element that was added.</param>
        /// <param name="visualRemoved">The child element that was removed.</param>
        protected override void OnVisualChildrenChanged(DependencyObject visualAdded, DependencyObject visualRemoved)
        {
            base.OnVisualChildrenChanged(visualAdded, visualRemoved);
            // Raised after every add or remove, so the owner can look up its new child.
            VisualChildrenChanged(this, EventArgs.Empty);
        }
    }
}
