/*
 * Implements a virtualizing scroller over a range of integer item indices, laid out in slices.
 * With Vertical orientation each slice is a column of items and slices move along x; with
 * Horizontal each slice is a row and slices move along y. Only slices inside a buffer around the
 * canvas exist: UpdateSlices adds and recycles them as MoveSlices shifts them, and UpdateItemData
 * asks GetItemsEvent for the items of the whole slice span and fills pooled renderers. Movement
 * comes from dragging, a throw or StartScroll ticks posted by a ScrollTimerThread, or from
 * ScrollPixels either immediately or through a tween; MoveSlices clamps moves so the end slices
 * stop at the canvas walls. Any size, range, orientation or renderer change rebuilds all slices,
 * keeping the center slice's begin index and position when there is one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using VideoOS.RemoteClient.UI.Common.WPF.Tween;

namespace VideoOS.RemoteClient.UI.Common.WPF.SmoothScroller
{
    public partial class SmoothScroller : UserControl
    {
        /// <summary>
        /// Executed with the new mouse-over item whenever MouseOverItem changes and the command's
        /// CanExecute returns true for that item.
        /// </summary>
        public static readonly DependencyProperty MouseOverItemCommandProperty =
            DependencyProperty.Register("MouseOverItemCommand", typeof(ICommand), typeof(SmoothScroller));

        /// <summary>
        /// Bounds accepted by MinIndex, MaxIndex and Initialize. They keep MaxIndex - MinIndex
        /// within Int32, which the midpoint calculation in UpdateScrollerLayout needs: 1000000000 -
        /// (-1000000000) = 2000000000, which is below Int32.MaxValue.
        /// </summary>
        public const Int32 MaximumMaxIndex = 1000000000;
        public const Int32 MinimumMinIndex = -1000000000;

        /// <summary>
        /// Live slices ordered by index. The first holds the lowest indices and sits leftmost
        /// (Vertical) or topmost (Horizontal), and neighbouring slices are exactly one item width
        /// or height apart.
        /// </summary>
        private List<Slice> _sliceList = new List<Slice>();
        /// <summary>
        /// Pools of detached slices and item renderers. CreateSlice and UpdateItemData take from
        /// these pools before creating new objects, and DeleteSlice returns objects to them.
        /// </summary>
        private List<Slice> _freeSliceList = new List<Slice>();
        private List<FrameworkElement> _freeItemRendererList = new List<FrameworkElement>();

        /// <summary>
        /// Item size as the caller set it. Double.MaxValue in a dimension means the canvas size;
        /// each layout resolves that into _itemSizeInternal.
        /// </summary>
        private Size _itemSizeExternal = new Size(200, 160);
        private Size _itemSizeInternal = new Size(200, 160);
        /// <summary>
        /// The caller's index range, plus the internal range that layout widens for
        /// FillBeginEndSlices, ExtraBeginEndSlices and FillWithSlices. Slices are bounded by the
        /// internal range, so they may show indices outside MinIndex..MaxIndex.
        /// </summary>
        private Int32 _minIndexExternal = MinimumMinIndex;
        private Int32 _maxIndexExternal = MaximumMaxIndex;
        private Int32 _minIndexInternal = MinimumMinIndex;
        private Int32 _maxIndexInternal = MaximumMaxIndex;

        /// <summary>
        /// Set by Initialize and cleared by Close; while it is false, the public scroll methods and
        /// the mouse handlers return at once.
        /// </summary>
        private Boolean _initialized = false;

        private Boolean _fillBeginEndSlices = false;
        private Boolean _fillWithSlices = false;
        /// <summary>
        /// Number of slices kept beyond each visible edge. AddNecessarySlices adds up to this many,
        /// and RemoveUnnecessarySlices removes a slice only once it lies one more slice width away.
        /// </summary>
        private Int32 _extraBeginEndSlices = 0;
        private Int32 _bufferedSlices = 2;
        private Orientation _scrollOrientation = Orientation.Vertical;
        /// <summary>
        /// Number of items stacked in one slice. Each layout derives it from the canvas cross size,
        /// and it is never below 1.
        /// </summary>
        private Int32 _itemsPerSlice = 0;

        /// <summary>
        /// Multiplier applied to the speed after every tick of a throw started on mouse up.
        /// </summary>
        private const Double _throwingScrollDeaccellerationFactor = 0.98d;

        /// <summary>
        /// Scroll-axis mouse position at the last drag move; NaN means no drag is in progress.
        /// </summary>
        private Double _dragLastMousePosition = Double.NaN;

        /// <summary>
        /// The two most recent drag samples, which Rectangle_MouseUp uses to estimate the throw
        /// speed. The old sample stays null until the drag has produced a second sample.
        /// </summary>
        private DragMouseMoveInfo _dragMouseMoveInfoNew;
        private DragMouseMoveInfo _dragMouseMoveInfoOld;
        private DateTime _dragLastMouseMoveTime;

        /// <summary>
        /// Ticks per second for new StartScroll timers and new tweens; DoScroll also scales each
        /// step by this value.
        /// </summary>
        private Int32 _scrollFPS = 30;
        /// <summary>
        /// Speed stored as speed * 100 from StartScroll. The deceleration factor multiplies it
        /// after every DoScroll tick, and a factor of 1 keeps it constant.
        /// </summary>
        private Double _scrollSpeed = 0;
        private Double _scrollDeaccellerationFactor = 1;
        private delegate void DoScrollDelegate();
        private ScrollTimerThread _scrollTimerThread;

        private object _firstVisibleItem;
        private object _lastVisibleItem;
        private object _mouseOverItem;
        private bool _isUserDragging;

        public SmoothScroller()
        {
            InitializeComponent();
        }

        /// <summary>
        /// One timestamped scroll-axis position sample taken during a drag.
        /// </summary>
        private class DragMouseMoveInfo
        {
            public DateTime Time { get; set; }
            public Double Position { get; set; }
        }

        #region Public events
        public event GetItemsEventHandler GetItemsEvent;
        /// <summary>
        /// A handler must return one item per index from BeginIndex to EndIndex inclusive, because
        /// UpdateItemData reads element index - BeginIndex.
        /// </summary>
        public delegate Object[] GetItemsEventHandler(Object sender, GetItemsEventArgs e);

        /// <summary>
        /// With no subscriber, every item is null. With several subscribers, delegate invocation
        /// returns the last handler's array.
        /// </summary>
        private Object[] FireGetItemsEventHandler(Int32 beginIndex, Int32 endIndex)
        {
            if (GetItemsEvent != null)
            {
                return GetItemsEvent(this, new GetItemsEventArgs(beginIndex, endIndex));
            }

            return new Object[endIndex - beginIndex + 1];
        }

        public event ItemMouseClickEventHandler ItemMouseClickEvent;
        public delegate void ItemMouseClickEventHandler(Object sender, ItemEventArgs e);

        private void FireItemMouseClickEvent(Object item)
        {
            if (ItemMouseClickEvent != null)
            {
                ItemMouseClickEvent(this, new ItemEventArgs(item));
            }
        }

        public event MouseOverItemChangedEventHandler MouseOverItemChangedEvent;
        public delegate void MouseOverItemChangedEventHandler(Object sender, ItemEventArgs e);

        public event FirstVisibleItemChangedEventHandler FirstVisibleItemChangedEvent;
        public delegate void FirstVisibleItemChangedEventHandler(Object sender, ItemEventArgs e);

        public event LastVisibleItemChangedEventHandler LastVisibleItemChangedEvent;
        public delegate void LastVisibleItemChangedEventHandler(Object sender, ItemEventArgs e);

        public event IsUserDraggingChangedEventHandler IsUserDraggingChangedEvent;
        public delegate void IsUserDraggingChangedEventHandler(Object sender, EventArgs e);
        #endregion

        #region Public properties
        /// <summary>
        /// Setting a different size rebuilds all slices; layout treats Double.MaxValue in a
        /// dimension as "fill the canvas".
        /// </summary>
        public Size ItemSize
        {
            get{
                return _itemSizeExternal;
            }
            set{
                if (!_itemSizeExternal.Equals(value))
                {
                    _itemSizeExternal = value;
                    UpdateScrollerLayout();
                }
            }
        }

        /// <summary>
        /// Throws outside ±1000000000. A value above MaxIndex is accepted, and layout then shows no
        /// slices.
        /// </summary>
        public Int32 MinIndex
        {
            get
            {
                return _minIndexExternal;
            }
            set
            {
                if (value > MaximumMaxIndex || value < MinimumMinIndex)
                {
                    throw new ArgumentOutOfRangeException();
                }
                
                if (_minIndexExternal != value)
                {
                    _minIndexExternal = value;
                    UpdateScrollerLayout();
                }
            }
        }

        public Int32 MaxIndex
        {
            get
            {
                return _maxIndexExternal;
            }
            set
            {
                if (value > MaximumMaxIndex || value < MinimumMinIndex)
                {
                    throw new ArgumentOutOfRangeException();
                }

                if (_maxIndexExternal != value)
                {
                    _maxIndexExternal = value;
                    UpdateScrollerLayout();
                }
            }
        }

        /// <summary>
        /// A running timer keeps the interval it was created with. DoScroll step sizes and any new
        /// timers and tweens use the new value.
        /// </summary>
        public Int32 ScrollFPS
        {
            get
            {
                return _scrollFPS;
            }
            set
            {
                if (_scrollFPS != value)
                {
                    _scrollFPS = value;
                }
            }
        }

        public Orientation ScrollOrientation
        {
            get{
                return _scrollOrientation;
            }
            set{
                if (_scrollOrientation != value)
                {
                    _scrollOrientation = value;
                    UpdateScrollerLayout();
                }
            }
        }

        /// <summary>
        /// When true, layout widens the internal range so that the slices at both ends, counted
        /// from the center slice, hold a full _itemsPerSlice items instead of a partial slice.
        /// </summary>
        public Boolean FillBeginEndSlices
        {
            get{
                return _fillBeginEndSlices;
            }
            set{
                if (_fillBeginEndSlices != value)
                {
                    _fillBeginEndSlices = value;
                    UpdateScrollerLayout();
                }
            }
        }

        /// <summary>
        /// When true and the slices do not fill the canvas, layout keeps adding a slice of
        /// out-of-range indices at each end until no further slice is added.
        /// </summary>
        public Boolean FillWithSlices
        {
            get{
                return _fillWithSlices;
            }
            set{
                if (_fillWithSlices != value)
                {
                    _fillWithSlices = value;
                    UpdateScrollerLayout();
                }
            }
        }

        /// <summary>
        /// Adds this many whole slices of out-of-range indices at each end of the internal range.
        /// </summary>
        public Int32 ExtraBeginEndSlices
        {
            get{
                return _extraBeginEndSlices;
            }
            set{
                if (_extraBeginEndSlices != value)
                {
                    _extraBeginEndSlices = value;
                    UpdateScrollerLayout();
                }
            }
        }

        public Int32 BufferedSlices
        {
            get{
                return _bufferedSlices;
            }
            set{
                if (_bufferedSlices != value)
                {
                    _bufferedSlices = value;
                    UpdateScrollerLayout();
                }
            }
        }

        /// <summary>
        /// The renderer type is created per item with Activator.CreateInstance and cast to
        /// FrameworkElement, so it needs a public parameterless constructor. A null value is
        /// coerced to DefaultItemRenderer.
        /// </summary>
        public static DependencyProperty ItemRendererTypeProperty = DependencyProperty.Register("ItemRendererType",
                                                                                            typeof(Type), typeof(SmoothScroller), 
                                                                                            new PropertyMetadata(typeof(DefaultItemRenderer), ItemRendererType_PropertyChanged, ItemRendererType_CoerceValue));

        public Type ItemRendererType
        {
            get{
                return (Type)GetValue(ItemRendererTypeProperty);
            }
            set{
                SetValue(ItemRendererTypeProperty, value);
            }
        }

        private static Object ItemRendererType_CoerceValue(DependencyObject obj, Object value)
        {
            if (value == null)
            {
                return typeof(DefaultItemRenderer);
            }

            return value;
        }

        private static void ItemRendererType_PropertyChanged(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            SmoothScroller c = obj as SmoothScroller;
            if (c != null)
            {
                c.OnItemRendererTypePropertyChanged();
            }
        }

        /// <summary>
        /// Rebuilds every slice with the new renderer type while keeping the center slice's begin
        /// index and scroll-axis position; Int32.MinValue marks that no center slice was found.
        /// </summary>
        private void OnItemRendererTypePropertyChanged()
        {
            Slice centerSlice = GetCenterSlice();
            var initialSliceBeginIndex = Int32.MinValue;
            var initialSlicePos = new Point();

            if (centerSlice != null)
            {
                initialSliceBeginIndex = centerSlice.BeginIndex;
                if (_scrollOrientation == Orientation.Vertical)
                {
                    initialSlicePos = new Point(Canvas.GetLeft(centerSlice), 0);
                }
                else
                {
                    initialSlicePos = new Point(0, Canvas.GetTop(centerSlice));
                }
            }

            RemoveAllSlices();
            // Pooled renderers are of the old type and UpdateItemData would reuse them, so the
            // pool is dropped.
            _freeItemRendererList.Clear();

            if (initialSliceBeginIndex != Int32.MinValue)
            {
                UpdateScrollerLayout(initialSliceBeginIndex, initialSlicePos);
            }
            else
            {
                UpdateScrollerLayout();
            }
        }

        /// <summary>
        /// DataContext of the renderer at the first visible slice's BeginIndex.
        /// FirstVisibleItemChangedEvent is raised only when the reference changes.
        /// </summary>
        public object FirstVisibleItem
        {
            get{
                return _firstVisibleItem;
            }
            private set{
                if (value != _firstVisibleItem)
                {
                    _firstVisibleItem = value;
                    if (FirstVisibleItemChangedEvent != null)
                    {
                        FirstVisibleItemChangedEvent(this, new ItemEventArgs(_firstVisibleItem));
                    }
                }
            }
        }

        public object LastVisibleItem
        {
            get{
                return _lastVisibleItem;
            }
            private set{
                if (value != _lastVisibleItem)
                {
                    _lastVisibleItem = value;
                    if (LastVisibleItemChangedEvent != null)
                    {
                        LastVisibleItemChangedEvent(this, new ItemEventArgs(_lastVisibleItem));
                    }
                }
            }
        }

        public ICommand MouseOverItemCommand
        {
            get => (ICommand)GetValue(MouseOverItemCommandProperty);
            set => SetValue(MouseOverItemCommandProperty, value);
        }

        /// <summary>
        /// Changes are detected by reference. Each change raises MouseOverItemChangedEvent and then
        /// runs MouseOverItemCommand if it can execute, including with null when the pointer leaves
        /// the items.
        /// </summary>
        public object MouseOverItem
        {
            get{
                return _mouseOverItem;
            }
            private set{
                if (value != _mouseOverItem)
                {
                    _mouseOverItem = value;
                    if (MouseOverItemChangedEvent != null)
                    {
                        MouseOverItemChangedEvent(this, new ItemEventArgs(_mouseOverItem));
                    }

                    if (MouseOverItemCommand != null && MouseOverItemCommand.CanExecute(_mouseOverItem))
                    {
                        MouseOverItemCommand.Execute(_mouseOverItem);
                    }
                }
            }
        }

        /// <summary>
        /// True from mouse down until mouse up or mouse leave; each change raises
        /// IsUserDraggingChangedEvent.
        /// </summary>
        public bool IsUserDragging
        {
            get{
                return _isUserDragging;
            }
            private set{
                if (value != _isUserDragging)
                {
                    _isUserDragging = value;
                    if (IsUserDraggingChangedEvent != null)
                    {
                        IsUserDraggingChangedEvent(this, EventArgs.Empty);
                    }
                }
            }
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Stops any scroll, drops the cached items so the next layout asks GetItemsEvent again,
        /// removes every slice and resets the range. Initialize must run before the scroller shows
        /// items again.
        /// </summary>
        public void Close()
        {
            StopScroll();
            _itemDataCache = new ItemDataCache();
            RemoveAllSlices();
            // A tick posted before StopScroll may still arrive and must not move the removed slices.
            _moveAllowed = false;
            _minIndexExternal = MinimumMinIndex;
            _maxIndexExternal = MaximumMaxIndex;
            _initialized = false;
        }

        public void Initialize()
        {
            Initialize(MinimumMinIndex, MaximumMaxIndex);
        }

        /// <summary>
        /// Both bounds must lie within ±1000000000, or ArgumentOutOfRangeException is thrown before
        /// any state changes. The control is then reset and laid out around the middle of the new
        /// range.
        /// </summary>
        public void Initialize(Int32 minIndex, Int32 maxIndex)
        {
            if (minIndex > MaximumMaxIndex || minIndex < MinimumMinIndex)
            {
                throw new ArgumentOutOfRangeException();
            }
            if (maxIndex > MaximumMaxIndex || maxIndex < MinimumMinIndex)
            {
                throw new ArgumentOutOfRangeException();
            }

            Close();

            _minIndexExternal = minIndex;
            _maxIndexExternal = maxIndex;
            _initialized = true;
            UpdateScrollerLayout();
        }

        /// <summary>
        /// Finds a live renderer whose DataContext is the same object reference and returns its
        /// rectangle in this control's coordinates, converted through screen coordinates. An item
        /// outside the created slices gives Rect.Empty.
        /// </summary>
        public Rect GetItemBounds(object item)
        {
            foreach (Slice slice in _sliceList)
            {
                for (int index = slice.BeginIndex; index <= slice.EndIndex; index++)
                {
                    FrameworkElement itemRenderer = slice.GetItemRenderer(index);
                    if (itemRenderer.DataContext == item)
                    {
                        Point pos = new Point(Canvas.GetLeft(itemRenderer), Canvas.GetTop(itemRenderer));
                        pos = PointFromScreen(slice.PointToScreen(pos));

                        return new Rect(pos.X, pos.Y, itemRenderer.ActualWidth, itemRenderer.ActualHeight);
                    }
                }
            }

            return Rect.Empty;
        }

        public void StartScroll(Double speed)
        {
            if (!_initialized)
            {
                return;
            }

            StartScroll(speed, 1);
        }

        /// <summary>
        /// Speed 0 stops scrolling. Otherwise each DoScroll tick moves 2000 * speed / ScrollFPS
        /// pixels (66 at 30 FPS for speed 1), about 2000 * speed pixels per second, and positive
        /// speed moves toward higher indices. Only the first call creates the timer; later calls
        /// just change the speed and factor.
        /// </summary>
        public void StartScroll(Double speed, Double deaccellerationFactor)
        {
            if (!_initialized)
            {
                return;
            }

            if (speed == 0)
            {
                StopScroll();
                return;
            }

            _scrollSpeed = speed * 100;
            _scrollDeaccellerationFactor = deaccellerationFactor;

            if (_scrollTimerThread == null)
            {
                // The interval is in whole milliseconds: 30 FPS gives 1000 / 30 = 33 ms.
                _scrollTimerThread = new ScrollTimerThread(1000 / _scrollFPS, DoScroll, this.Dispatcher);
            }
        }

        /// <summary>
        /// Ends the timer thread, zeroes the speed and halts a running ScrollPixels tween.
        /// MoveSlices also calls this when a move reaches either end.
        /// </summary>
        public void StopScroll()
        {
            if (!_initialized)
            {
                return;
            }

            if (_scrollTimerThread != null)
            {
                _scrollTimerThread.Stop();
                _scrollTimerThread = null;
            }

            _scrollSpeed = 0;

            if (_scrollSlicesTween != null && _scrollSlicesTween.IsTweening)
            {
                _scrollSlicesTween.Stop();
            }
        }

        public void ScrollToVisible(object item)
        {
            ScrollToVisible(item, TimeSpan.Zero);
        }

        /// <summary>
        /// Moves by the smallest scroll-axis distance that brings the item inside the canvas. On an
        /// 800 px canvas, an item spanning -50..150 gives +50 and one spanning 650..850 gives -50;
        /// the near edge is checked first. Items that are not in a live slice are ignored.
        /// </summary>
        public void ScrollToVisible(object item, TimeSpan animateDuration)
        {
            if (!_initialized)
            {
                return;
            }

            Rect itemBounds = GetItemBounds(item);
            if (itemBounds == Rect.Empty)
            {
                return;
            }

            Double delta = 0;
            if (_scrollOrientation == Orientation.Vertical)
            {
                if (itemBounds.Left < 0)
                {
                    delta = -itemBounds.Left;
                }
                else if (itemBounds.Right >= _scrollerCanvas.ActualWidth)
                {
                    delta = _scrollerCanvas.ActualWidth - itemBounds.Right;
                }
            }
            else
            {
                if (itemBounds.Top < 0)
                {
                    delta = -itemBounds.Top;
                }
                else if (itemBounds.Bottom >= _scrollerCanvas.ActualHeight)
                {
                    delta = _scrollerCanvas.ActualHeight - itemBounds.Bottom;
                }
            }

            if (delta != 0)
            {
                StopScroll();
                ScrollPixels(delta, animateDuration);
            }
        }

        public void ScrollToCenter(object item)
        {
            ScrollToCenter(item, TimeSpan.Zero);
        }

        /// <summary>
        /// Delta is the canvas midpoint minus the item's midpoint on the scroll axis: on an 800 px
        /// canvas, an item at 500 with width 200 gives 400 - 600 = -200.
        /// </summary>
        public void ScrollToCenter(object item, TimeSpan animateDuration)
        {
            if (!_initialized)
            {
                return;
            }

            Rect itemBounds = GetItemBounds(item);
            if (itemBounds == Rect.Empty)
            {
                return;
            }

            Double delta = 0;
            if (_scrollOrientation == Orientation.Vertical)
            {
                delta = (_scrollerCanvas.ActualWidth / 2) - (itemBounds.Left + itemBounds.Width / 2);
            }
            else
            {
                delta = (_scrollerCanvas.ActualHeight / 2) - (itemBounds.Top + itemBounds.Height / 2);
            }

            if (delta != 0)
            {
                StopScroll();
                ScrollPixels(delta, animateDuration);
            }
        }

        public void ScrollPages(Int32 pages)
        {
            ScrollPages(pages, TimeSpan.Zero);
        }

        /// <summary>
        /// Positive pages move toward higher indices by whole canvas lengths; ScrollSlices below
        /// does the same by whole item lengths.
        /// </summary>
        public void ScrollPages(Int32 pages, TimeSpan animateDuration)
        {
            if (!_initialized)
            {
                return;
            }

            Double delta;
            if (_scrollOrientation == Orientation.Vertical)
            {
                delta = -_scrollerCanvas.ActualWidth * pages;
            }
            else
            {
                delta = -_scrollerCanvas.ActualHeight * pages;
            }

            ScrollPixels(delta, animateDuration);
        }

        public void ScrollSlices(Int32 slices)
        {
            ScrollSlices(slices, TimeSpan.Zero);
        }

        public void ScrollSlices(Int32 slices, TimeSpan animateDuration)
        {
            if (!_initialized)
            {
                return;
            }

            Double delta;
            if (_scrollOrientation == Orientation.Vertical)
            {
                delta = -_itemSizeInternal.Width * slices;
            }
            else
            {
                delta = -_itemSizeInternal.Height * slices;
            }

            ScrollPixels(delta, animateDuration);
        }

        public void ScrollPixels(Double pixels)
        {
            ScrollPixels(pixels, TimeSpan.Zero);
        }

        private Tween.Tween _scrollSlicesTween = null;

        /// <summary>
        /// Zero duration moves at once. Otherwise an EaseOutCubic tween runs from 0 to the target
        /// and moves the slices by each update's change, so the moves add up to the target.
        /// </summary>
        public void ScrollPixels(Double pixels, TimeSpan animateDuration)
        {
            if (!_initialized)
            {
                return;
            }

            if (animateDuration == TimeSpan.Zero)
            {
                MoveSlices(pixels, true);
            }
            else
            {
                if (_scrollSlicesTween == null)
                {
                    _scrollSlicesTween = new Tween.Tween(this.Dispatcher);
                    _scrollSlicesTween.TweenUpdateEvent += new Tween.Tween.TweenUpdateEventHandler(_scrollSlicesTween_TweenUpdateEvent);
                    _scrollSlicesTween.TweenType = TweenType.EaseOutCubic;
                }

                //Calculate additional pixels to scroll if tween is already in progress
                Double additionalPixels = 0;
                if (_scrollSlicesTween.IsTweening)
                {
                    additionalPixels = _scrollSlicesTween.EndValues[0] - _scrollSlicesTween.CurrentValues[0];
                }

                // The remaining distance of the running tween is read before this call, because
                // this call stops that tween.
                StopScroll();

                _scrollSlicesTween.Duration = animateDuration;
                _scrollSlicesTween.StartValues = new Double[] { 0 };
                _scrollSlicesTween.EndValues = new Double[] { pixels + additionalPixels };
                _scrollSlicesTween.FPS = _scrollFPS;
                _scrollSlicesTween.Start();
            }
        }

        /// <summary>
        /// Moves by the step between the old and new tween values, because MoveSlices takes a
        /// relative delta rather than an absolute position.
        /// </summary>
        private void _scrollSlicesTween_TweenUpdateEvent(object sender, TweenEventArgs e)
        {
            MoveSlices(e.NewValues[0] - e.OldValues[0], true);
        }
        #endregion

        #region Private methods (eventhandlers)
        /// <summary>
        /// Stops the timer thread so it no longer posts ticks after the control is unloaded.
        /// </summary>
        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            StopScroll();
        }

        /// <summary>
        /// A zero width or height is skipped, which keeps the slices laid out for the last non-zero
        /// size.
        /// </summary>
        private void UserControl_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (!_initialized)
            {
                return;
            }

            if (e.NewSize.Height != 0 && e.NewSize.Width != 0)
            {
                UpdateScrollerLayout();
            }
        }

        /// <summary>
        /// Starts a drag: stops any scroll or throw, records the scroll-axis position (x for
        /// Vertical, y for Horizontal) and takes the first velocity sample there.
        /// </summary>
        private void Rectangle_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (!_initialized)
            {
                return;
            }

            StopScroll();
            if (_scrollOrientation == Orientation.Vertical)
            {
                _dragLastMousePosition = e.GetPosition(_dragRectangle).X;
            }
            else
            {
                _dragLastMousePosition = e.GetPosition(_dragRectangle).Y;
            }

            _dragMouseMoveInfoNew = new DragMouseMoveInfo();
            _dragMouseMoveInfoNew.Position = _dragLastMousePosition;
            _dragMouseMoveInfoNew.Time = DateTime.Now;
            _dragMouseMoveInfoOld = null;

            IsUserDragging = true;
        }

        /// <summary>
        /// While a drag is active the slices follow the pointer one to one; the hover item is
        /// updated on every move, whether dragging or not.
        /// </summary>
        private void Rectangle_MouseMove(object sender, MouseEventArgs e)
        {
            if (!_initialized)
            {
                return;
            }

            if (!Double.IsNaN(_dragLastMousePosition))
            {
                Double position;
                if (_scrollOrientation == Orientation.Vertical)
                {
                    position = e.GetPosition(_dragRectangle).X;
                }
                else
                {
                    position = e.GetPosition(_dragRectangle).Y;
                }


                Double delta = position - _dragLastMousePosition;

                MoveSlices(delta, true);

                _dragLastMousePosition += delta;
                _dragLastMouseMoveTime = DateTime.Now;


                // A new velocity sample is taken only once the pointer is at least 50 px and 100
                // ms away from the last sample, so a throw speed always spans at least that
                // distance and time.
                if (Math.Abs(_dragMouseMoveInfoNew.Position - position) >= 50)
                {
                    if (new TimeSpan(DateTime.Now.Ticks - _dragMouseMoveInfoNew.Time.Ticks).TotalMilliseconds >= 100)
                    {
                        _dragMouseMoveInfoOld = _dragMouseMoveInfoNew;
                        _dragMouseMoveInfoNew = new DragMouseMoveInfo();
                        _dragMouseMoveInfoNew.Position = _dragLastMousePosition;
                        _dragMouseMoveInfoNew.Time = DateTime.Now;
                    }
                }
            }

            UpdateMouseOverItem(e.GetPosition(_scrollerCanvas));
        }

        /// <summary>
        /// Leaving the area ends the drag. The point (-1, -1) lies outside the canvas, so the hover
        /// item becomes null.
        /// </summary>
        private void Rectangle_MouseLeave(object sender, MouseEventArgs e)
        {
            if (!_initialized)
            {
                return;
            }

            _dragLastMousePosition = Double.NaN;

            UpdateMouseOverItem(new Point(-1, -1));
            IsUserDragging = false;
        }

        private void Rectangle_MouseUp(object sender, MouseButtonEventArgs e)
        {
            if (!_initialized)
            {
                return;
            }

            _dragLastMousePosition = Double.NaN;

            // No second sample means the pointer moved less than 50 px or for less than 100 ms, so
            // the release counts as a click on the item under the pointer.
            if (_dragMouseMoveInfoNew == null || _dragMouseMoveInfoOld == null)
            {
                Point position = e.GetPosition(_scrollerCanvas);

                foreach (Slice slice in _sliceList)
                {
                    Rect sliceBounds = new Rect(Canvas.GetLeft(slice), Canvas.GetTop(slice), slice.ActualWidth, slice.ActualHeight);
                    if (sliceBounds.Contains(position))
                    {
                        FrameworkElement itemRenderer = slice.GetItemRendererAtPoint(position.X - sliceBounds.Left, position.Y - sliceBounds.Top);
                        if (itemRenderer != null)
                        {
                            FireItemMouseClickEvent(itemRenderer.DataContext);
                            break;
                        }
                    }
                }
            }
            else
            {
                // A throw happens only if the last move came within 50 ms of the release;
                // otherwise the drag just ends. For example, 800 px between samples 0.5 s apart
                // gives 1600 px/s and StartScroll(-0.5), which DoScroll turns into about 1000 px/s
                // in the drag direction, shrinking by a factor of 0.98 each tick.
                if (new TimeSpan(DateTime.Now.Ticks - _dragLastMouseMoveTime.Ticks).TotalMilliseconds < 50)
                {
                    Double delta = _dragMouseMoveInfoNew.Position - _dragMouseMoveInfoOld.Position;
                    Double deltaTime = new TimeSpan(_dragMouseMoveInfoNew.Time.Ticks - _dragMouseMoveInfoOld.Time.Ticks).TotalSeconds;

                    Double speed = (delta / deltaTime); //Pixels per second
                    StartScroll(-(speed / 3200), _throwingScrollDeaccellerationFactor);
                }
            }

            IsUserDragging = false;
        }

        /// <summary>
        /// Timer tick: moves by the speed converted to pixels for this frame, truncated to whole
        /// pixels. When decelerating, it stops once |_scrollSpeed| drops below 5; a throw starting
        /// at 50 takes about 114 ticks, near 3.8 s at 30 FPS.
        /// </summary>
        private void DoScroll()
        {
            MoveSlices(-(Int32)(_scrollSpeed / ((50.0d / (1000.0d / _scrollFPS)))), true);

            if (_scrollDeaccellerationFactor != 1)
            {
                _scrollSpeed = _scrollSpeed * _scrollDeaccellerationFactor;

                if (Math.Abs(_scrollSpeed) < 5)
                {
                    StopScroll();
                }
            }
        }
        #endregion


        /// <summary>
        /// Relays out around the slice at the canvas center, keeping its begin index and
        /// scroll-axis offset. With no slices it starts from the middle of the external range,
        /// centered in the canvas: range 0..100 on an 800 px canvas with 200 px items puts index 50
        /// at x = 300.
        /// </summary>
        private void UpdateScrollerLayout()
        {
            //Find current center slice position if any
            int initialSliceBeginIndex;
            Point initialSlicePos;

            Slice centerSlice = GetCenterSlice();
            if (centerSlice == null)
            {
                initialSliceBeginIndex = ((_maxIndexExternal - _minIndexExternal) / 2) + _minIndexExternal;

                if (_scrollOrientation == Orientation.Vertical)
                {
                    initialSlicePos = new Point((_scrollerCanvas.ActualWidth / 2) - (_itemSizeInternal.Width / 2), 0);
                }
                else
                {
                    initialSlicePos = new Point(0, (_scrollerCanvas.ActualHeight / 2) - (_itemSizeInternal.Height / 2));
                }
            }
            else
            {
                initialSliceBeginIndex = centerSlice.BeginIndex;
                if (_scrollOrientation == Orientation.Vertical)
                {
                    initialSlicePos = new Point(Canvas.GetLeft(centerSlice), 0);
                }
                else
                {
                    initialSlicePos = new Point(0, Canvas.GetTop(centerSlice));
                }
            }

            UpdateScrollerLayout(initialSliceBeginIndex, initialSlicePos);
        }





        /// <summary>
        /// Rebuilds all slices. It resolves the item size and items per slice, derives the internal
        /// range, places the initial slice and fills around it, then pushes the slices against the
        /// walls and centers them when they are narrower than the canvas.
        /// </summary>
        private void UpdateScrollerLayout(Int32 initialSliceBeginIndex, Point initialSlicePos)
        {
            // Without Initialize, layout is skipped once the element itself reports IsInitialized.
            if (!_initialized && IsInitialized)
            {
                return;
            }

            // An empty range leaves no slices and blocks MoveSlices, whose First() and Last()
            // calls need at least one slice.
            if (_minIndexExternal > _maxIndexExternal)
            {
                RemoveAllSlices();
                _moveAllowed = false;
                return;
            }

            _itemSizeInternal = _itemSizeExternal;
            if (_itemSizeInternal.Width == Double.MaxValue)
            {
                _itemSizeInternal.Width = _scrollerCanvas.ActualWidth;
            }
            if (_itemSizeInternal.Height == Double.MaxValue)
            {
                _itemSizeInternal.Height = _scrollerCanvas.ActualHeight;
            }

            // Slices are columns for Vertical and rows for Horizontal, so the cross size decides
            // how many items fit: a 500 px tall canvas with 160 px items gives 3.
            if (_scrollOrientation == Orientation.Vertical)
            {
                _itemsPerSlice = (Int32)(_scrollerCanvas.ActualHeight / _itemSizeInternal.Height);
            }
            else
            {
                _itemsPerSlice = (Int32)(_scrollerCanvas.ActualWidth / _itemSizeInternal.Width);
            }
            _itemsPerSlice = Math.Max(_itemsPerSlice, 1);


            RemoveAllSlices();

            initialSliceBeginIndex = Math.Max(initialSliceBeginIndex, _minIndexExternal);
            initialSliceBeginIndex = Math.Min(initialSliceBeginIndex, _maxIndexExternal);


            // The internal range restarts from the caller's range on every layout, so widening
            // from earlier layouts does not accumulate.
            _minIndexInternal = _minIndexExternal;
            _maxIndexInternal = _maxIndexExternal;

            // Extends the internal range so the slices stepping out from the initial slice end up
            // full. With 3 items per slice, MinIndex 0, MaxIndex 10 and initial index 7, startMod
            // 1 moves the internal min to -2 and endMod 1 moves the internal max to 12, giving
            // slices -2..0, 1..3, 4..6, 7..9 and 10..12.
            if (_fillBeginEndSlices)
            {
                Int32 startMod = ((initialSliceBeginIndex - _minIndexExternal) % _itemsPerSlice);
                if (startMod > 0 && startMod < _itemsPerSlice)
                {
                    _minIndexInternal -= _itemsPerSlice - startMod;
                }

                Int32 endMod = ((_maxIndexExternal - initialSliceBeginIndex+1) % _itemsPerSlice);
                if (endMod > 0 && endMod < _itemsPerSlice)
                {
                    _maxIndexInternal += _itemsPerSlice - endMod;
                }
            }

            _minIndexInternal -= _extraBeginEndSlices * _itemsPerSlice;
            _maxIndexInternal += _extraBeginEndSlices * _itemsPerSlice;

            // UpdateSlices(false) adds the buffered neighbours without fetching items; items are
            // fetched once at the end of this layout.
            AddInitialSlice(initialSliceBeginIndex, initialSlicePos);
            UpdateSlices(false);

            _moveAllowed = true;
            if (_sliceList.Count > 0)
            {
                // The far wall is handled before the near wall, so when the slices are narrower
                // than the canvas the near wall wins and the loop below centers them.
                if (_scrollOrientation == Orientation.Vertical)
                {
                    //Handle right side against right wall
                    Double lastRight = Canvas.GetLeft(_sliceList.Last()) + _itemSizeInternal.Width;
                    if (lastRight < _scrollerCanvas.ActualWidth)
                    {
                        Double diff = _scrollerCanvas.ActualWidth - lastRight;
                        foreach (FrameworkElement slice in _sliceList)
                        {
                            Canvas.SetLeft(slice, Canvas.GetLeft(slice) + diff);
                        }
                        // The shift uncovers space at the near side, so slices are added there
                        // before the next check.
                        UpdateSlices(false);
                    }

                    //Handle left side against left wall
                    Double firstLeft = Canvas.GetLeft(_sliceList.First());
                    if (firstLeft > 0)
                    {
                        Double diff = -firstLeft;
                        foreach (FrameworkElement slice in _sliceList)
                        {
                            Canvas.SetLeft(slice, Canvas.GetLeft(slice) + diff);
                        }
                        UpdateSlices(false);
                    }
                }
                else
                {
                    //Handle bottom side against bottom wall
                    Double lastBottom = Canvas.GetTop(_sliceList.Last()) + _itemSizeInternal.Height;
                    if (lastBottom < _scrollerCanvas.ActualHeight)
                    {
                        Double diff = _scrollerCanvas.ActualHeight - lastBottom;
                        foreach (FrameworkElement slice in _sliceList)
                        {
                            Canvas.SetTop(slice, Canvas.GetTop(slice) + diff);
                        }
                        UpdateSlices(false);
                    }

                    //Handle top side against top wall
                    Double firstTop = Canvas.GetTop(_sliceList.First());
                    if (firstTop > 0)
                    {
                        Double diff = -firstTop;
                        foreach (FrameworkElement slice in _sliceList)
                        {
                            Canvas.SetTop(slice, Canvas.GetTop(slice) + diff);
                        }
                        UpdateSlices(false);
                    }
                }







                // Repeats until UpdateSlices leaves the slice count unchanged, because each pass
                // may add slices that change the total size.
                int sliceCountPrev;
                do
                {

                    if (_scrollOrientation == Orientation.Vertical)
                    {
                        Double totalWidth = Canvas.GetLeft(_sliceList.Last()) + _itemSizeInternal.Width - Canvas.GetLeft(_sliceList.First());
                        if (totalWidth < _scrollerCanvas.ActualWidth)
                        {
                            // Centers the slices: 400 px of slices starting at 0 on an 800 px
                            // canvas shift by (800 - 400) / 2 - 0 = 200.
                            Double diff = ((_scrollerCanvas.ActualWidth - totalWidth) / 2) - Canvas.GetLeft(_sliceList.First());

                            foreach (FrameworkElement slice in _sliceList)
                            {
                                Canvas.SetLeft(slice, Canvas.GetLeft(slice) + diff);
                            }

                            // Widening the internal range by one slice at each end lets the next
                            // UpdateSlices add slices of out-of-range indices around the centered
                            // ones.
                            if (_fillWithSlices)
                            {
                                _minIndexInternal -= _itemsPerSlice;
                                _maxIndexInternal += _itemsPerSlice;
                            }

                            // Content that fits inside the canvas is not scrollable.
                            _moveAllowed = false;
                        }
                    }
                    else
                    {
                        Double totalHeight = Canvas.GetTop(_sliceList.Last()) + _itemSizeInternal.Height - Canvas.GetTop(_sliceList.First());
                        if (totalHeight < _scrollerCanvas.ActualHeight)
                        {
                            Double diff = ((_scrollerCanvas.ActualHeight - totalHeight) / 2) - Canvas.GetTop(_sliceList.First());

                            foreach (FrameworkElement slice in _sliceList)
                            {
                                Canvas.SetTop(slice, Canvas.GetTop(slice) + diff);
                            }

                            if (_fillWithSlices)
                            {
                                _minIndexInternal -= _itemsPerSlice;
                                _maxIndexInternal += _itemsPerSlice;
                            }

                            _moveAllowed = false;
                        }
                        else
                        {
                            //Not drawn fully from slices, so fix the slices by moving them
                            MoveSlices(0, false);
                        }
                    }

                    sliceCountPrev = _sliceList.Count;
                    UpdateSlices(false);

                } while (sliceCountPrev != _sliceList.Count);
            }
            else
            {
                _moveAllowed = false;
            }

            // Items, the first and last visible items and the hover item are refreshed once here,
            // because every UpdateSlices call above passed false.
            UpdateItemData();
            UpdateFirstLastItems();
            UpdateMouseOverItem(Mouse.GetPosition(_scrollerCanvas));
        }

        /// <summary>
        /// Keeps the slice list covering the viewport plus the buffer. It adds a slice if none
        /// exists and adds and removes slices at both ends; with updateItems it also fetches items
        /// when the index span changed and refreshes the visible and hover items.
        /// </summary>
        private void UpdateSlices(Boolean updateItems)
        {
            Int32 firstSliceBeginIndex = 0;
            Int32 lastSliceEndIndex = 0;
            if (_sliceList.Count > 0)
            {
                firstSliceBeginIndex = _sliceList.First().BeginIndex;
                lastSliceEndIndex = _sliceList.Last().EndIndex;
            }

            // With no slices, both indices above stay 0, so the new slice's start depends on where
            // 0 lies. An internal range of 10..50 starts at index 10 at the origin; a range ending
            // at or below 0 starts with its last slice against the far wall; otherwise index 0
            // starts at the origin.
            if (_sliceList.Count == 0)
            {
                Int32 beginIndex;
                Point pos;

                if (lastSliceEndIndex >= _maxIndexInternal)
                {
                    beginIndex = _maxIndexInternal - _itemsPerSlice + 1;
                    if (_scrollOrientation == Orientation.Vertical)
                    {
                        pos = new Point(_scrollerCanvas.ActualWidth - _itemSizeInternal.Width, 0);
                    }
                    else
                    {
                        pos = new Point(0, _scrollerCanvas.ActualHeight - _itemSizeInternal.Height);
                    }
                }
                else if (firstSliceBeginIndex <= _minIndexInternal)
                {
                    beginIndex = _minIndexInternal;
                    pos = new Point(0, 0);
                }
                else
                {
                    beginIndex = firstSliceBeginIndex;
                    pos = new Point(0, 0);
                }
                AddInitialSlice(beginIndex, pos);
            }

            AddNecessarySlices();
            RemoveUnnecessarySlices();

            if (_sliceList.Count > 0 && updateItems)
            {
                // Items are fetched only when the first or last index changed, which happens when
                // slices were added or removed.
                if (firstSliceBeginIndex != _sliceList.First().BeginIndex || lastSliceEndIndex != _sliceList.Last().EndIndex)
                {
                    UpdateItemData();
                }
            }

            if (updateItems)
            {
                UpdateFirstLastItems();
                UpdateMouseOverItem(Mouse.GetPosition(_scrollerCanvas));
            }
        }


        /// <summary>
        /// Items returned for the span BeginIndex..EndIndex by the most recent GetItemsEvent call.
        /// </summary>
        private class ItemDataCache
        {
            public Object[] ItemDataArray { get; set; }
            public Int32 BeginIndex { get; set; }
            public Int32 EndIndex { get; set; }
        }
        private ItemDataCache _itemDataCache = new ItemDataCache();
        
        /// <summary>
        /// Requests items only when the span of live slices differs from the cached span, then
        /// fills only slices that have no renderers yet. Slices that already have items keep their
        /// DataContext even when a new array is fetched.
        /// </summary>
        private void UpdateItemData()
        {
            if (_sliceList.Count == 0)
            {
                return;
            }

            Int32 beginIndex = _sliceList.First().BeginIndex;
            Int32 endIndex = _sliceList.Last().EndIndex;
            
            if (_itemDataCache.ItemDataArray == null || _itemDataCache.BeginIndex != beginIndex || _itemDataCache.EndIndex != endIndex)
            {
                _itemDataCache.ItemDataArray = FireGetItemsEventHandler(beginIndex, endIndex);
                _itemDataCache.BeginIndex = beginIndex;
                _itemDataCache.EndIndex = endIndex;
            }

            foreach (Slice slice in _sliceList)
            {
                if (!slice.HasItems)
                {
                    //Add Itemcontrols
                    for (int index = slice.BeginIndex; index <= slice.EndIndex; index++)
                    {
                        FrameworkElement itemRenderer;

                        if (_freeItemRendererList.Count > 0)
                        {
                            itemRenderer = _freeItemRendererList.First();
                            _freeItemRendererList.Remove(itemRenderer);
                        }
                        else
                        {
                            itemRenderer = (FrameworkElement)Activator.CreateInstance(ItemRendererType);
                        }

                        // The cached array starts at the first slice's BeginIndex, so index 12
                        // with a span starting at 10 reads element 2.
                        itemRenderer.DataContext = _itemDataCache.ItemDataArray[index - beginIndex];
                        // Only DefaultItemRenderer gets its Index set; other renderer types
                        // receive just the DataContext.
                        if (itemRenderer is DefaultItemRenderer)
                        {
                            ((DefaultItemRenderer)itemRenderer).Index = index;
                        }


                        slice.SetItemRenderer(itemRenderer, index);
                    }

                    slice.HasItems = true;
                }
            }
        }

        /// <summary>
        /// Clamps the slice into the internal range so it holds a full slice when the range allows:
        /// range 0..9 with 4 items per slice turns begin 8 into the slice 6..9.
        /// </summary>
        private void AddInitialSlice(Int32 beginIndex, Point position)
        {
            beginIndex = Math.Min(beginIndex, _maxIndexInternal - _itemsPerSlice + 1);
            beginIndex = Math.Max(beginIndex, _minIndexInternal);

            Int32 endIndex = Math.Min(beginIndex + _itemsPerSlice - 1, _maxIndexInternal);

            Slice slice = CreateSlice(beginIndex, endIndex, position);
            
            _scrollerCanvas.Children.Add(slice);
            _sliceList.Add(slice);
        }

        /// <summary>
        /// Grows the list at both ends, one slice per pass, until the index range ends or the outer
        /// slice lies beyond the buffer.
        /// </summary>
        private void AddNecessarySlices()
        {
            if (_sliceList.Count == 0)
            {
                return;
            }

            while (_sliceList.First().BeginIndex > _minIndexInternal)
            {
                Boolean foundSlice = false;
                Point position = new Point(0, 0);

                if (_scrollOrientation == Orientation.Vertical)
                {
                    Double leftPos = Canvas.GetLeft(_sliceList.First());

                    // Adds before the first slice while that slice starts right of -width *
                    // _bufferedSlices: with 200 px items and 2 buffered, a first slice at 0 gets
                    // neighbours at -200 and -400.
                    if (leftPos > -(_itemSizeInternal.Width * _bufferedSlices))
                    {
                        foundSlice = true;
                        position.X = leftPos - _itemSizeInternal.Width;
                    }
                }
                else
                {
                    Double topPos = Canvas.GetTop(_sliceList.First());

                    if (topPos > -(_itemSizeInternal.Height * _bufferedSlices))
                    {
                        foundSlice = true;
                        position.Y = topPos - _itemSizeInternal.Height;
                    }
                }

                if (foundSlice)
                {
                    // The new slice ends just before the current first index and starts no lower
                    // than the internal min. EmptyPreItems counts the missing leading items: 4
                    // items per slice, first index 2 and min 0 give the slice 0..1 with 2 empty
                    // items.
                    Slice slice = CreateSlice(Math.Max(_sliceList.First().BeginIndex - _itemsPerSlice, _minIndexInternal), _sliceList.First().BeginIndex - 1, position);
                    slice.EmptyPreItems = _itemsPerSlice - (slice.EndIndex - slice.BeginIndex) - 1;

                    _scrollerCanvas.Children.Add(slice);
                    _sliceList.Insert(0, slice);
                }
                else
                {
                    break;
                }
            }

            while (_sliceList.Last().EndIndex < _maxIndexInternal)
            {
                Boolean foundSlice = false;
                Point position = new Point(0, 0);

                if (_scrollOrientation == Orientation.Vertical)
                {
                    Double leftPos = Canvas.GetLeft(_sliceList.Last());

                    // Adds after the last slice while that slice starts left of canvas + width *
                    // (_bufferedSlices - 1): on an 800 px canvas with 200 px items and 2 buffered,
                    // a last slice at 600 gets slices added at 800 and 1000.
                    if (leftPos < _scrollerCanvas.ActualWidth + (_itemSizeInternal.Width * (_bufferedSlices - 1)))
                    {
                        foundSlice = true;
                        position.X = leftPos + _itemSizeInternal.Width;
                    }
                }
                else
                {
                    Double topPos = Canvas.GetTop(_sliceList.Last());

                    if (topPos < _scrollerCanvas.ActualHeight + (_itemSizeInternal.Height * (_bufferedSlices - 1)))
                    {
                        foundSlice = true;
                        position.Y = topPos + _itemSizeInternal.Height;
                    }
                }

                if (foundSlice)
                {
                    Slice slice = CreateSlice(_sliceList.Last().EndIndex + 1, Math.Min(_sliceList.Last().EndIndex + _itemsPerSlice, _maxIndexInternal), position);

                    _scrollerCanvas.Children.Add(slice);
                    _sliceList.Add(slice);
                }
                else
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Removal thresholds lie one slice width beyond the add thresholds (a first slice at -600
        /// or less, a last slice beyond 1200 in the examples above), so a small move back and forth
        /// does not delete and recreate the same slice.
        /// </summary>
        private void RemoveUnnecessarySlices()
        {
            while (_sliceList.Count > 0)
            {
                Boolean removeSlice = false;

                if (_scrollOrientation == Orientation.Vertical)
                {
                    Double left = (Double)_sliceList.First().GetValue(Canvas.LeftProperty);
                    if (left <= -(_itemSizeInternal.Width * (_bufferedSlices + 1)))
                    {
                        removeSlice = true;
                    }
                }
                else
                {
                    Double top = (Double)_sliceList.First().GetValue(Canvas.TopProperty);
                    if (top <= -(_itemSizeInternal.Height * (_bufferedSlices + 1)))
                    {
                        removeSlice = true;
                    }
                }

                if (removeSlice)
                {
                    DeleteSlice(_sliceList.First());
                }
                else
                {
                    break;
                }
            }

            while (_sliceList.Count > 0)
            {
                Boolean removeSlice = false;

                if (_scrollOrientation == Orientation.Vertical)
                {
                    Double left = (Double)_sliceList.Last().GetValue(Canvas.LeftProperty);
                    if (left > _scrollerCanvas.ActualWidth + (_itemSizeInternal.Width * (_bufferedSlices)))
                    {
                        removeSlice = true;
                    }
                }
                else
                {
                    Double top = (Double)_sliceList.Last().GetValue(Canvas.TopProperty);
                    if (top > _scrollerCanvas.ActualHeight + (_itemSizeInternal.Height * (_bufferedSlices)))
                    {
                        removeSlice = true;
                    }
                }

                if (removeSlice)
                {
                    DeleteSlice(_sliceList.Last());
                }
                else
                {
                    break;
                }
            }
        }

        private void RemoveAllSlices()
        {
            while (_sliceList.Count > 0)
            {
                DeleteSlice(_sliceList.First());
            }
        }


        /// <summary>
        /// Reuses a pooled slice when one exists and resets its range, leading gap, item size,
        /// orientation, size and position; DeleteSlice already detached its renderers.
        /// </summary>
        private Slice CreateSlice(Int32 beginIndex, Int32 endIndex, Point position)
        {
            Slice slice;

            if (_freeSliceList.Count > 0)
            {
                slice = _freeSliceList.First();
                _freeSliceList.Remove(slice);
            }
            else
            {
                slice = new Slice();
            }

            slice.BeginIndex = beginIndex;
            slice.EndIndex = endIndex;
            slice.EmptyPreItems = 0;
            slice.ItemSize = _itemSizeInternal;

            if (_scrollOrientation == Orientation.Vertical)
            {
                slice.Orientation = Orientation.Vertical;
                slice.Width = _itemSizeInternal.Width;
                slice.Height = _scrollerCanvas.ActualHeight;
            }
            else
            {
                slice.Orientation = Orientation.Horizontal;
                slice.Width = _scrollerCanvas.ActualWidth;
                slice.Height = _itemSizeInternal.Height;
            }

            Canvas.SetLeft(slice, position.X);
            Canvas.SetTop(slice, position.Y);

            return slice;
        }

        /// <summary>
        /// Removes the slice from the canvas and the list, pools it and pools its renderers.
        /// Clearing HasItems makes UpdateItemData refill the slice after it is reused.
        /// </summary>
        private void DeleteSlice(Slice slice)
        {
            _scrollerCanvas.Children.Remove(slice);
            _freeSliceList.Add(slice);
            _sliceList.Remove(slice);

            _freeItemRendererList.AddRange(slice.ClearItems());
            slice.HasItems = false;
        }

        /// <summary>
        /// The first item is the BeginIndex item of the first slice whose far edge is at or past 0;
        /// the last item is the EndIndex item of the last slice that starts before the canvas's far
        /// edge. A slice only partly on screen still counts.
        /// </summary>
        private void UpdateFirstLastItems()
        {
            Slice firstVisibleSlice = GetFirstVisibleSlice();
            if (firstVisibleSlice != null)
            {
                FirstVisibleItem = firstVisibleSlice.GetItemRenderer(firstVisibleSlice.BeginIndex).DataContext;
            }
            else
            {
                FirstVisibleItem = null;
            }

            Slice lastVisibleSlice = GetLastVisibleSlice();
            if (lastVisibleSlice != null)
            {
                LastVisibleItem = lastVisibleSlice.GetItemRenderer(lastVisibleSlice.EndIndex).DataContext;
            }
            else
            {
                LastVisibleItem = null;
            }
        }

        /// <summary>
        /// Points outside the canvas give null. Inside, every slice containing the point is
        /// hit-tested in order, and the last slice whose hit test finds a renderer decides the
        /// item.
        /// </summary>
        private void UpdateMouseOverItem(Point mouseScrollerCanvasPosition)
        {
            Object item = null;

            if (mouseScrollerCanvasPosition.X >= 0 &&
                mouseScrollerCanvasPosition.Y >= 0 &&
                mouseScrollerCanvasPosition.X < _scrollerCanvas.ActualWidth &&
                mouseScrollerCanvasPosition.Y < _scrollerCanvas.ActualHeight)
            {
                foreach (Slice slice in _sliceList)
                {
                    Rect sliceBounds = new Rect(Canvas.GetLeft(slice), Canvas.GetTop(slice), slice.ActualWidth, slice.ActualHeight);
                    if (sliceBounds.Contains(mouseScrollerCanvasPosition))
                    {
                        FrameworkElement itemRenderer = slice.GetItemRendererAtPoint(mouseScrollerCanvasPosition.X - sliceBounds.Left, mouseScrollerCanvasPosition.Y - sliceBounds.Top);
                        if (itemRenderer != null)
                        {
                            item = itemRenderer.DataContext;
                        }
                    }
                }
            }

            MouseOverItem = item;
        }

        private Slice GetFirstVisibleSlice()
        {
            foreach (Slice slice in _sliceList)
            {
                if (_scrollOrientation == Orientation.Vertical)
                {
                    if (Canvas.GetLeft(slice) + slice.ActualWidth >= 0)
                    {
                        return slice;
                    }
                }
                else
                {
                    if (Canvas.GetTop(slice) + slice.ActualHeight >= 0)
                    {
                        return slice;
                    }
                }
            }

            return null;
        }

        private Slice GetLastVisibleSlice()
        {
            for (int i = _sliceList.Count-1; i >= 0; i--)
            {
                Slice slice = _sliceList[i];

                if (_scrollOrientation == Orientation.Vertical)
                {
                    if (Canvas.GetLeft(slice) < _scrollerCanvas.ActualWidth)
                    {
                        return slice;
                    }
                }
                else
                {
                    if (Canvas.GetTop(slice) < _scrollerCanvas.ActualHeight)
                    {
                        return slice;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the slice whose scroll-axis span contains the canvas midpoint, with the near
        /// edge inclusive and the far edge exclusive; returns null when no slice covers it.
        /// </summary>
        private Slice GetCenterSlice()
        {
            foreach (Slice slice in _sliceList)
            {
                if (_scrollOrientation == Orientation.Vertical)
                {
                    Double x = Canvas.GetLeft(slice);

                    if (x <= _scrollerCanvas.ActualWidth /2 && x + slice.ActualWidth > _scrollerCanvas.ActualWidth / 2)
                    {
                        return slice;
                    }
                }
                else
                {
                    Double y = Canvas.GetTop(slice);

                    if (y <= _scrollerCanvas.ActualHeight / 2 && y + slice.ActualHeight > _scrollerCanvas.ActualHeight / 2)
                    {
                        return slice;
                    }
                }
            }
            return null;
        }


        /// <summary>
        /// Cleared when there is nothing to scroll (no slices, an empty range, or slices narrower
        /// than the canvas) and by Close.
        /// </summary>
        private Boolean _moveAllowed = true;
        /// <summary>
        /// Shifts every slice by delta along the scroll axis, with positive delta moving toward
        /// lower indices. Once the end slices hold the ends of the internal range, it clamps delta
        /// so neither wall is left with a gap, stopping any scroll when clamped, and then lets
        /// UpdateSlices add and recycle slices.
        /// </summary>
        private void MoveSlices(Double delta, Boolean updateItems)
        {
            if (!_moveAllowed)
            {
                return;
            }

            // Example: on an 800 px canvas, a last slice at 650 holding the last index has its
            // right edge at 850; a delta of -100 would leave it at 750, so delta becomes -50.
            if (_sliceList.Last().EndIndex >= _maxIndexInternal)
            {
                if (_scrollOrientation == Orientation.Vertical)
                {
                    Double right = Canvas.GetLeft(_sliceList.Last()) + _itemSizeInternal.Width;
                    if (right + delta < _scrollerCanvas.ActualWidth)
                    {
                        delta = _scrollerCanvas.ActualWidth - right;
                        StopScroll();
                    }
                }
                else
                {
                    Double bottom = Canvas.GetTop(_sliceList.Last()) + _itemSizeInternal.Height;
                    if (bottom + delta < _scrollerCanvas.ActualHeight)
                    {
                        delta = _scrollerCanvas.ActualHeight - bottom;
                        StopScroll();
                    }
                }
            }

            // Checked after the far end, so when both clamps apply, the first slice's near edge
            // ends at 0.
            if (_sliceList.First().BeginIndex <= _minIndexInternal)
            {
                if (_scrollOrientation == Orientation.Vertical)
                {
                    Double left = Canvas.GetLeft(_sliceList.First());

                    if (left + delta > 0)
                    {
                        delta = 0-left;
                        StopScroll();
                    }
                }
                else
                {
                    Double top = Canvas.GetTop(_sliceList.First());

                    if (top + delta > 0)
                    {
                        delta = 0-top;
                        StopScroll();
                    }
                }
            }

            foreach (FrameworkElement slice in _sliceList)
            {
                if (_scrollOrientation == Orientation.Vertical)
                {
                    Canvas.SetLeft(slice, Canvas.GetLeft(slice) + delta);
                }
                else
                {
                    Canvas.SetTop(slice, Canvas.GetTop(slice) + delta);
                }
            }

            // updateItems is false only during layout, which refreshes the items itself at its
            // end.
            UpdateSlices(updateItems);
        }
    }
}
