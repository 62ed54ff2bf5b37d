/*
 * Shows a list of items as a scrolling grid of equal-sized tiles on a canvas, building tile
 * holders only for the rows that are currently in view. Property changes and resizes feed into
 * Refresh, which sets the column count, tile size and canvas height, then calls UpdateVisibleItems
 * to drop, reuse or create holders and place them with GetItemBounds. Selection lives in the
 * public SelectedItems set and a private hashed copy. Mouse, keyboard and tile-toggle actions
 * build a new set, assign it with the automatic change event suppressed, then raise
 * SelectedItemsChanged themselves as user-triggered. The holder pool is disposed on unload and
 * rebuilt on load.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.RecyclingFactory;
 
namespace VideoOS.RemoteClient.UI.Common.WPF.TileLayout
{
    public partial class TileLayout : ScrollViewer
    {
        /// <summary>
        /// The default BitmapImage is created once in the static metadata, so every TileLayout that
        /// does not set this property shares the same image instance.
        /// </summary>
        public static readonly DependencyProperty ItemSelectToggleButtonImageProperty = DependencyProperty.Register("ItemSelectToggleButtonImage", typeof(BitmapImage), typeof(TileLayout), new PropertyMetadata(new BitmapImage(new Uri("pack://application:,,,/VideoOS.RemoteClient.UI.Common.WPF;component/TileLayout/resources/ItemSelectToggleButtonImage.png"))));
        public static readonly DependencyProperty ItemSelectToggleButtonSelectedImageProperty = DependencyProperty.Register("ItemSelectToggleButtonSelectedImage", typeof(BitmapImage), typeof(TileLayout), new PropertyMetadata(new BitmapImage(new Uri("pack://application:,,,/VideoOS.RemoteClient.UI.Common.WPF;component/TileLayout/resources/ItemSelectToggleButtonSelectedImage.png"))));
        /// <summary>
        /// None of these brush and image properties has a change callback. UpdateVisibleItems
        /// passes the four item border brushes to a holder only when it initializes that holder, so
        /// a changed brush reaches tiles as they are created, while holders already on the canvas
        /// keep the brushes they were given.
        /// </summary>
        public static readonly DependencyProperty ItemBorderBrushProperty = DependencyProperty.Register("ItemBorderBrush", typeof(Brush), typeof(TileLayout), new PropertyMetadata(Brushes.Transparent));
        public static readonly DependencyProperty ItemMouseOverBorderBrushProperty = DependencyProperty.Register("ItemMouseOverBorderBrush", typeof(Brush), typeof(TileLayout), new PropertyMetadata(Brushes.White));
        public static readonly DependencyProperty ItemFocussedBorderBrushProperty = DependencyProperty.Register("ItemFocussedBorderBrush", typeof(Brush), typeof(TileLayout), new PropertyMetadata(Brushes.LightSkyBlue));
        public static readonly DependencyProperty ItemSelectedBorderBrushProperty = DependencyProperty.Register("ItemSelectedBorderBrush", typeof(Brush), typeof(TileLayout), new PropertyMetadata(Brushes.Transparent));
        public static readonly DependencyProperty ItemSelectToggleButtonBorderBrushProperty = DependencyProperty.Register("ItemSelectToggleButtonBorderBrush", typeof(Brush), typeof(TileLayout), new PropertyMetadata(Brushes.LightSkyBlue));
        public static readonly DependencyProperty ItemSelectToggleButtonMouseOverBorderBrushProperty = DependencyProperty.Register("ItemSelectToggleButtonMouseOverBorderBrush", typeof(Brush), typeof(TileLayout), new PropertyMetadata(Brushes.White));
        public static readonly DependencyProperty ItemSelectToggleButtonSelectedBorderBrushProperty = DependencyProperty.Register("ItemSelectToggleButtonSelectedBorderBrush", typeof(Brush), typeof(TileLayout), new PropertyMetadata(Brushes.LightSkyBlue));
        public static readonly DependencyProperty ItemSelectToggleButtonBackgroundBrushProperty = DependencyProperty.Register("ItemSelectToggleButtonBackgroundBrush", typeof(Brush), typeof(TileLayout), new PropertyMetadata(Brushes.DodgerBlue));
        public static readonly DependencyProperty ItemSelectToggleButtonMouseOverBackgroundBrushProperty = DependencyProperty.Register("ItemSelectToggleButtonMouseOverBackgroundBrush", typeof(Brush), typeof(TileLayout), new PropertyMetadata(Brushes.DodgerBlue));
        public static readonly DependencyProperty ItemSelectToggleButtonSelectedBackgroundBrushProperty = DependencyProperty.Register("ItemSelectToggleButtonSelectedBackgroundBrush", typeof(Brush), typeof(TileLayout), new PropertyMetadata(Brushes.DodgerBlue));
 
        /// <summary>
        /// A new source goes through UpdateItemsSource, which swaps null for an empty list,
        /// schedules a selection cleanup and queues a refresh that re-indexes or drops the holders
        /// already shown.
        /// </summary>
        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register("ItemsSource", typeof(IReadOnlyList<object>), typeof(TileLayout), new PropertyMetadata(null, (d, e) =>
        {
            ((TileLayout)d).UpdateItemsSource();
        }));
        /// <summary>
        /// Queues a refresh with forceClear set, so every holder on the canvas is discarded and the
        /// visible tiles are rebuilt with the new factory.
        /// </summary>
        public static readonly DependencyProperty ItemUserControlFactoryProperty = DependencyProperty.Register("ItemUserControlFactory", typeof(IItemUserControlFactory), typeof(TileLayout), new PropertyMetadata(null, (d, e) =>
        {
            ((TileLayout)d).Refresh(true, false, true);
        }));
        /// <summary>
        /// ItemSize is the smallest tile width used to work out the column count. Its height is the
        /// tile height in None and Fill modes, and the reference ratio in FillUniform mode.
        /// </summary>
        public static readonly DependencyProperty ItemSizeProperty = DependencyProperty.Register("ItemSize", typeof(Size), typeof(TileLayout), new PropertyMetadata(new Size(200, 200), (d, e) =>
        {
            ((TileLayout)d).Refresh(false, false, true);
        }));
        public static readonly DependencyProperty ItemSizeModeProperty = DependencyProperty.Register("ItemSizeMode", typeof(ItemSizeMode), typeof(TileLayout), new PropertyMetadata(ItemSizeMode.None, (d, e) =>
        {
            ((TileLayout)d).Refresh(false, false, true);
        }));
        /// <summary>
        /// Refresh reads only the Height of this size. In FillUniform mode that much of the tile
        /// height stays fixed while the rest scales with the tile width.
        /// </summary>
        public static readonly DependencyProperty ItemFillUniformExcludeSizeProperty = DependencyProperty.Register("ItemFillUniformExcludeSize", typeof(Size), typeof(TileLayout), new PropertyMetadata(default(Size), (d, e) =>
        {
            ((TileLayout)d).Refresh(false, false, true);
        }));
        public static readonly DependencyProperty ItemMarginProperty = DependencyProperty.Register("ItemMargin", typeof(Thickness), typeof(TileLayout), new PropertyMetadata(default(Thickness), (d, e) =>
        {
            ((TileLayout)d).Refresh(false, false, true);
        }));
        public static readonly DependencyProperty ItemSpacingProperty = DependencyProperty.Register("ItemSpacing", typeof(Size), typeof(TileLayout), new PropertyMetadata(default(Size), (d, e) =>
        {
            ((TileLayout)d).Refresh(false, false, true);
        }));
        /// <summary>
        /// Corner radius changes no layout, so it is pushed straight onto the holders already on
        /// the canvas instead of queuing a refresh.
        /// </summary>
        public static readonly DependencyProperty ItemCornerRadiusProperty = DependencyProperty.Register("ItemCornerRadius", typeof(CornerRadius), typeof(TileLayout), new PropertyMetadata(default(CornerRadius), (d, e) =>
        {
            ((TileLayout)d).UpdateCornerRadius();
        }));
        /// <summary>
        /// Read-only to outside code through the private CLR setter. The change callback forwards
        /// the new value to FirstVisibleItemChanged, which WPF raises only when the value actually
        /// differs.
        /// </summary>
        public static readonly DependencyPropertyKey FirstVisibleItemPropertyKey = DependencyProperty.RegisterReadOnly("FirstVisibleItem", typeof(object), typeof(TileLayout), new PropertyMetadata(null, (d, e) =>
        {
            ((TileLayout)d).FirstVisibleItemChanged((TileLayout)d, new ItemEventArgs(e.NewValue));
        }));
        public static readonly DependencyProperty FirstVisibleItemProperty = FirstVisibleItemPropertyKey.DependencyProperty;
        public static readonly DependencyPropertyKey LastVisibleItemPropertyKey = DependencyProperty.RegisterReadOnly("LastVisibleItem", typeof(object), typeof(TileLayout), new PropertyMetadata(null, (d, e) =>
        {
            ((TileLayout)d).LastVisibleItemChanged((TileLayout)d, new ItemEventArgs(e.NewValue));
        }));
        public static readonly DependencyProperty LastVisibleItemProperty = LastVisibleItemPropertyKey.DependencyProperty;
 
        /// <summary>
        /// Registered as an ordinary writable property but set only at the end of a synchronous
        /// Refresh. WPF runs the callback, and so raises ActualItemSizeChanged, only when the new
        /// size differs from the old one.
        /// </summary>
        public static readonly DependencyProperty ActualItemSizeProperty = DependencyProperty.Register("ActualItemSize", typeof(Size), typeof(TileLayout), new PropertyMetadata(default(Size), (d, e) =>
        {
            ((TileLayout)d).ActualItemSizeChanged((TileLayout)d, EventArgs.Empty);
        }));
 
        /// <summary>
        /// Setting the focussed item only updates the Focussed flag on holders already on the
        /// canvas. Holders created later take their flag from FocussedItem in UpdateVisibleItems.
        /// </summary>
        public static readonly DependencyProperty FocussedItemProperty = DependencyProperty.Register("FocussedItem", typeof(object), typeof(TileLayout), new PropertyMetadata(null, (d, e) =>
        {
            ((TileLayout)d).UpdateFocussedItem();
        }));
 
        private static readonly IReadOnlyList<object> EmptyObjectCollection = new ReadOnlyCollection<object>(new List<object>());
        private static readonly ISet<object> EmptyObjectSet = new HashSet<object>();
 
        /// <summary>
        /// Both scroll flags are recomputed on every ScrollChanged and can only be written through
        /// their private keys.
        /// </summary>
        private static readonly DependencyPropertyKey ScrolledToTopPropertyKey = DependencyProperty.RegisterReadOnly("ScrolledToTop", typeof(bool), typeof(TileLayout), new PropertyMetadata(false));
        public static readonly DependencyProperty ScrolledToTopProperty = ScrolledToTopPropertyKey.DependencyProperty;
        private static readonly DependencyPropertyKey ScrolledToBottomPropertyKey = DependencyProperty.RegisterReadOnly("ScrolledToBottom", typeof(bool), typeof(TileLayout), new PropertyMetadata(false));
        public static readonly DependencyProperty ScrolledToBottomProperty = ScrolledToBottomPropertyKey.DependencyProperty;
 
        public BitmapImage ItemSelectToggleButtonImage
        {
            get => (BitmapImage)GetValue(ItemSelectToggleButtonImageProperty);
            set => SetValue(ItemSelectToggleButtonImageProperty, value);
        }
        public BitmapImage ItemSelectToggleButtonSelectedImage
        {
            get => (BitmapImage)GetValue(ItemSelectToggleButtonSelectedImageProperty);
            set => SetValue(ItemSelectToggleButtonSelectedImageProperty, value);
        }
        public Brush ItemBorderBrush
        {
            get => (Brush)GetValue(ItemBorderBrushProperty);
            set => SetValue(ItemBorderBrushProperty, value);
        }
        public Brush ItemMouseOverBorderBrush
        {
            get => (Brush)GetValue(ItemMouseOverBorderBrushProperty);
            set => SetValue(ItemMouseOverBorderBrushProperty, value);
        }
        public Brush ItemFocussedBorderBrush
        {
            get => (Brush)GetValue(ItemFocussedBorderBrushProperty);
            set => SetValue(ItemFocussedBorderBrushProperty, value);
        }
        public Brush ItemSelectedBorderBrush
        {
            get => (Brush)GetValue(ItemSelectedBorderBrushProperty);
            set => SetValue(ItemSelectedBorderBrushProperty, value);
        }
        public Brush ItemSelectToggleButtonBorderBrush
        {
            get => (Brush)GetValue(ItemSelectToggleButtonBorderBrushProperty);
            set => SetValue(ItemSelectToggleButtonBorderBrushProperty, value);
        }
        public Brush ItemSelectToggleButtonMouseOverBorderBrush
        {
            get => (Brush)GetValue(ItemSelectToggleButtonMouseOverBorderBrushProperty);
            set => SetValue(ItemSelectToggleButtonMouseOverBorderBrushProperty, value);
        }
        public Brush ItemSelectToggleButtonSelectedBorderBrush
        {
            get => (Brush)GetValue(ItemSelectToggleButtonSelectedBorderBrushProperty);
            set => SetValue(ItemSelectToggleButtonSelectedBorderBrushProperty, value);
        }
        public Brush ItemSelectToggleButtonBackgroundBrush
        {
            get => (Brush)GetValue(ItemSelectToggleButtonBackgroundBrushProperty);
            set => SetValue(ItemSelectToggleButtonBackgroundBrushProperty, value);
        }
        public Brush ItemSelectToggleButtonMouseOverBackgroundBrush
        {
            get => (Brush)GetValue(ItemSelectToggleButtonMouseOverBackgroundBrushProperty);
            set => SetValue(ItemSelectToggleButtonMouseOverBackgroundBrushProperty, value);
        }
        public Brush ItemSelectToggleButtonSelectedBackgroundBrush
        {
            get => (Brush)GetValue(ItemSelectToggleButtonSelectedBackgroundBrushProperty);
            set => SetValue(ItemSelectToggleButtonSelectedBackgroundBrushProperty, value);
        }
        public IReadOnlyList<object> ItemsSource
        {
            get => (IReadOnlyList<object>)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }
        public IItemUserControlFactory ItemUserControlFactory
        {
            get => (IItemUserControlFactory)GetValue(ItemUserControlFactoryProperty);
            set => SetValue(ItemUserControlFactoryProperty, value);
        }
        public Size ItemSize
        {
            get => (Size)GetValue(ItemSizeProperty);
            set => SetValue(ItemSizeProperty, value);
        }
        public ItemSizeMode ItemSizeMode
        {
            get => (ItemSizeMode)GetValue(ItemSizeModeProperty);
            set => SetValue(ItemSizeModeProperty, value);
        }
        public Size ItemFillUniformExcludeSize
        {
            get => (Size)GetValue(ItemFillUniformExcludeSizeProperty);
            set => SetValue(ItemFillUniformExcludeSizeProperty, value);
        }
        public Thickness ItemMargin
        {
            get => (Thickness)GetValue(ItemMarginProperty);
            set => SetValue(ItemMarginProperty, value);
        }
        public Size ItemSpacing
        {
            get => (Size)GetValue(ItemSpacingProperty);
            set => SetValue(ItemSpacingProperty, value);
        }
        public CornerRadius ItemCornerRadius
        {
            get => (CornerRadius)GetValue(ItemCornerRadiusProperty);
            set => SetValue(ItemCornerRadiusProperty, value);
        }
        public object FirstVisibleItem
        {
            get => GetValue(FirstVisibleItemProperty);
            private set => SetValue(FirstVisibleItemPropertyKey, value);
        }
        public object LastVisibleItem
        {
            get => GetValue(LastVisibleItemProperty);
            private set => SetValue(LastVisibleItemPropertyKey, value);
        }
        public Size ActualItemSize
        {
            get => (Size)GetValue(ActualItemSizeProperty);
            private set => SetValue(ActualItemSizeProperty, value);
        }
        public object FocussedItem
        {
            get => GetValue(FocussedItemProperty);
            set => SetValue(FocussedItemProperty, value);
        }
        public bool ScrolledToTop
        {
            get => (bool)GetValue(ScrolledToTopProperty);
            private set => SetValue(ScrolledToTopPropertyKey, value);
        }
        public bool ScrolledToBottom
        {
            get => (bool)GetValue(ScrolledToBottomProperty);
            private set => SetValue(ScrolledToBottomPropertyKey, value);
        }
 
        /// <summary>
        /// Backing field for the caller-supplied selection. It can be null, which SelectedItemsSafe
        /// replaces with an empty set.
        /// </summary>
        private ISet<object> __selectedItems;
        public ISet<object> SelectedItems
        {
            get => __selectedItems;
            set
            {
                // The test compares references. Changing the current set's contents and assigning
                // the same instance again returns here and has no effect, so a change only takes
                // effect when a different set object is assigned.
                if (__selectedItems == value)
                {
                    return;
                }
                __selectedItems = value;
                // Takes the null-safe view before OnSelectedItemsUpdated runs, because that method
                // reads SelectedItemsSafe to diff the selection and to mark holders.
                SelectedItemsSafe = __selectedItems ?? EmptyObjectSet;
                OnSelectedItemsUpdated();
            }
        }
        /// <summary>
        /// Private snapshot of the last applied selection, copied in OnSelectedItemsUpdated. It is
        /// the previous state for diffs and the starting point for user edits, so later changes to
        /// the caller's set do not alter it until a new set is assigned.
        /// </summary>
        private HashSet<object> _selectedItemsHashed = new HashSet<object>();
 
        /// <summary>
        /// Null-safe view of ItemsSource that all layout, navigation and selection code reads from.
        /// An empty list here means there are no tiles.
        /// </summary>
        private IReadOnlyList<object> ItemsSourceSafe
        { get; set; } = EmptyObjectCollection;
        private ISet<object> SelectedItemsSafe
        { get; set; } = EmptyObjectSet;
 
        /// <summary>
        /// Layout values written by Refresh. All three are zero when the canvas has no usable
        /// width, which UpdateVisibleItems treats as nothing to show.
        /// </summary>
        private double _itemHeight;
        private double _itemWidth;
        private int _itemsPerRow;
 
        /// <summary>
        /// Pool of reusable ItemHolder controls. Create reports through its out flag whether a
        /// holder was freshly built, and the unload handler disposes the pool and sets this field
        /// to null.
        /// </summary>
        private RecyclingFactory<ItemHolder> _itemHolderFactory = new  RecyclingFactory<ItemHolder>(() => new ItemHolder(), TimeSpan.FromSeconds(10.0));
 
        /// <summary>
        /// Each event starts with an empty handler, so code such as the FirstVisibleItem callback
        /// and the ItemActivated calls can invoke it directly without a null check.
        /// </summary>
        public event EventHandler<ItemEventArgs> FirstVisibleItemChanged = new EventHandler<ItemEventArgs>((a, d) => { });
        public event EventHandler<ItemEventArgs> LastVisibleItemChanged = new EventHandler<ItemEventArgs>((a, d) => { });
        public event EventHandler ActualItemSizeChanged = new EventHandler((a, d) => { });
        public event EventHandler<SelectedItemsChangedEventArgs> SelectedItemsChanged = new EventHandler<SelectedItemsChangedEventArgs>((a, d) => { });
        public event EventHandler<ItemEventArgs> ItemActivated = new EventHandler<ItemEventArgs>((a, d) => { });
 
        public TileLayout()
        {
            InitializeComponent();
        }
 
        /// <summary>
        /// On the first load the field initializer has already built the pool, so nothing happens
        /// here. After an unload the pool is null and is rebuilt, and the visible tiles are
        /// recreated from the current layout.
        /// </summary>
        private void TileLayout_OnLoaded(object sender, RoutedEventArgs e)
        {
            if (_itemHolderFactory == null)
            {
                // if _itemHolderFactory is null, TileLayout has been unloaded
                // so recreate _itemHolderFactory
                _itemHolderFactory = new RecyclingFactory<ItemHolder>(() => new ItemHolder(), TimeSpan.FromSeconds(10.0));
                UpdateVisibleItems();
            }
        }
 
        /// <summary>
        /// Disposing the pool and clearing the field makes any UpdateVisibleItems call while
        /// unloaded take its early path, which empties the canvas.
        /// </summary>
        private void TileLayout_OnUnloaded(object sender, RoutedEventArgs e)
        {
            if (_itemHolderFactory != null)
            {
                _itemHolderFactory.Dispose();
                _itemHolderFactory = null;
            }
        }
 
        /// <summary>
        /// Scrolls by the smallest amount that brings the tile fully into view, and leaves the
        /// offset alone for an item that is not in the source. For example, with a 500-high
        /// viewport at offset 0, a tile spanning 450 to 550 scrolls the view to 50.
        /// </summary>
        public void ScrollIntoView(object item)
        {
            var ib = GetItemBounds(item);
            if (ib == Rect.Empty)
            {
                return;
            }
            // A tile above the viewport is aligned to the top edge. This check runs first, so a
            // tile taller than the viewport shows its top.
            if (ib.Y < VerticalOffset)
            {
                ScrollToVerticalOffset(ib.Y);
            }
            else if (ib.Bottom > VerticalOffset + ViewportHeight)
            {
                ScrollToVerticalOffset(ib.Bottom - ViewportHeight);
            }
        }
 
        /// <summary>
        /// Searches only the holders currently on the canvas, so an item that is scrolled out of
        /// view returns null even when it is in ItemsSource.
        /// </summary>
        public UIElement GetItemUserControl(object item)
        {
            foreach (ItemHolder itemHolder in _canvas.Children)
            {
                if (itemHolder.Item.Equals(item))
                {
                    return itemHolder.ItemUserControl;
                }
            }
            return null;
        }
 
        /// <summary>
        /// For each column count n, starting at 1, this adds the range of cell widths that yields
        /// exactly n columns, then stops once the lower bound falls below minWidth. The list is
        /// ordered from most columns to fewest.
        /// </summary>
        public List<ColumnDefinition> GetColumnDefinitions(double minWidth)
        {
            var outputCds = new List<ColumnDefinition>();
            var columns = 1;
            var canvasWidth = _canvas.ActualWidth - (ItemMargin.Left + ItemMargin.Right);
            while (true)
            {
                // The widest cell that still fits n columns, with n-1 gaps between them. With a
                // 1000 content width and no spacing, n=2 gives 500.
                var cellWidthMax = (canvasWidth - ((columns - 1) * ItemSpacing.Width)) / columns;
                // Just above the widest cell that would allow n+1 columns, so adjacent ranges do
                // not overlap. With a 1000 content width, no spacing and n=2, this gives about
                // 333.3.
                var cellWidthMin = (canvasWidth - ((columns) * ItemSpacing.Width)) / (columns + 1) + double.Epsilon;
 
                // Inserting at the front reverses the order of the loop. With a 1000 content
                // width, no spacing and minWidth 300, the result is 3 columns (250 to 333.3), 2
                // columns (333.3 to 500), then 1 column (500 to 1000).
                outputCds.Insert(0, new ColumnDefinition { From = cellWidthMin, To = cellWidthMax });
                // The range whose lower bound first drops below minWidth is added before the loop
                // exits, so the last range added can include widths under minWidth.
                if(cellWidthMin < minWidth)
                { 
                    break;
                }
                ++columns;
            }
            return outputCds;
        }
 
        private void TileLayout_OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            // The column count depends only on width. A height change only alters the viewport,
            // which the scroll handler follows.
            if (!e.WidthChanged)
            {
                return;
            }
            // A zero width, such as while collapsed, would give zero columns and clear the canvas,
            // so the last layout is kept instead.
            if (e.NewSize.Width <= 0)
            {
                return;
            }
            Refresh(false, false, true);
        }
 
        /// <summary>
        /// Every offset or viewport change recomputes which holders are needed, then updates the
        /// edge flags for bindings.
        /// </summary>
        private void TileLayout_OnScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            UpdateVisibleItems();
            var maxVerticalOffset = ExtentHeight - ViewportHeight;
            // Uses a small tolerance rather than an exact zero comparison on the double offset.
            ScrolledToTop = Math.Abs(VerticalOffset) < 1e-10;
            // When the content is shorter than the viewport, the maximum offset is negative, so
            // both flags can be true at the same time.
            ScrolledToBottom = VerticalOffset >= maxVerticalOffset;
        }
 
        /// <summary>
        /// Handles the holder's own select toggle. It flips only that item, whatever the modifier
        /// keys, and leaves FocussedItem alone.
        /// </summary>
        private void ItemHolder_SelectedChangedByUser(object sender, EventArgs e)
        {
            var item = (sender as ItemHolder)?.Item;
            if (item == null)
            {
                return;
            }
            // Works on a copy of the private snapshot so the new selection is a separate set
            // object, which the reference check in the SelectedItems setter needs.
            var selectedItems = new HashSet<object>(_selectedItemsHashed);
            var addedItems = new List<object>();
            var removedItems = new List<object>();
            if (selectedItems.Contains(item))
            {
                selectedItems.Remove(item);
                removedItems.Add(item);
            }
            else
            {
                selectedItems.Add(item);
                addedItems.Add(item);
            }
            // Suppression makes the setter skip its own diff and its non-user event. The
            // user-triggered event on the next line reports the single change instead.
            using (new SelectedItemsEventAutoresetSwitch(this, true))
            {
                SelectedItems = new HashSet<object>(selectedItems);
            }
            NotifySelectedItemsChanged(true, addedItems, removedItems);
            // Takes keyboard focus back to the layout after the click, so the PreviewKeyDown
            // handling keeps working.
            Focus();
        }
 
        /// <summary>
        /// Every tile click reaches this handler, because UpdateVisibleItems subscribes it once on
        /// each newly built holder.
        /// </summary>
        private void ItemHolder_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            var itemHolder = (ItemHolder)sender;
            var item = itemHolder.Item;
            if (item == null)
            {
                return;
            }
            // A double click first arrives as ClickCount 1, so the tile is selected or focussed
            // before ItemActivated fires. A third click matches neither branch.
            if (e.ClickCount == 1)
            {
                HandleItemSelection(item, HandleItemSelectionTrigger.Mouse);
            }
            else if (e.ClickCount == 2)
            {
                ItemActivated(this, new ItemEventArgs(item));
            }
        }
 
        /// <summary>
        /// Order matters: the cleanup and the refresh both read ItemsSourceSafe, so it is replaced
        /// first. The cleanup is scheduled on the dispatcher rather than run here.
        /// </summary>
        private void UpdateItemsSource()
        {
            ItemsSourceSafe = ItemsSource ?? EmptyObjectCollection;
            CleanupSelectedItems(true);
            Refresh(false, true, true);
        }
 
        /// <summary>
        /// The cast relies on the canvas holding only ItemHolder children, which holds because
        /// UpdateVisibleItems is the only place that adds to it.
        /// </summary>
        private void UpdateCornerRadius()
        {
            foreach (UIElement element in _canvas.Children)
            {
                ((ItemHolder)element).CornerRadius = ItemCornerRadius;
            }
        }
 
        /// <summary>
        /// The static Equals accepts a null FocussedItem and a null holder item without throwing.
        /// </summary>
        private void UpdateFocussedItem()
        {
            foreach (ItemHolder itemHolder in _canvas.Children)
            {
                itemHolder.Focussed = Equals(itemHolder.Item, FocussedItem);
            }
        }
 
        /// <summary>
        /// Sets the suppression flag for the lifetime of a using block and restores the previous
        /// value on Dispose. Nested uses therefore leave the flag as the outer scope expects,
        /// rather than simply turning it off.
        /// </summary>
        private class SelectedItemsEventAutoresetSwitch : IDisposable
        {
            private bool _oldState;
            private TileLayout _host;
            internal SelectedItemsEventAutoresetSwitch(TileLayout instance, bool newState)
            {
                _host = instance;
                _oldState = _host._suppressSelectedItemsChangedAutoEvent;
                _host._suppressSelectedItemsChangedAutoEvent = newState;
            }
 
            public void Dispose()
            {
                _host._suppressSelectedItemsChangedAutoEvent = _oldState;
            }
        }
 
        private bool _suppressSelectedItemsChangedAutoEvent;
 
        /// <summary>
        /// Runs on every change of SelectedItems reference. It diffs the new selection against the
        /// snapshot, replaces the snapshot, syncs the Selected flag on the holders shown, and
        /// raises a non-user event unless a caller suppressed it.
        /// </summary>
        private void OnSelectedItemsUpdated()
        {
            IEnumerable<object> addedItems = null;
            IEnumerable<object> removedItems = null;
            if (!_suppressSelectedItemsChangedAutoEvent)
            {
                // Except is deferred, but it keeps the old snapshot object, which the next
                // assignment replaces rather than modifies. When a subscriber enumerates the diff,
                // it still compares against the previous selection.
                addedItems = SelectedItemsSafe.Except(_selectedItemsHashed);
                removedItems = _selectedItemsHashed.Except(SelectedItemsSafe);
            }
            // The copy decouples the snapshot from the caller's set. Holders created later read
            // their Selected flag from this snapshot.
            _selectedItemsHashed = new HashSet<object>(SelectedItemsSafe);
            foreach (ItemHolder itemHolder in _canvas.Children)
            {
                itemHolder.Selected = _selectedItemsHashed.Contains(itemHolder.Item);
            }
            if (!_suppressSelectedItemsChangedAutoEvent)
            {
                NotifySelectedItemsChanged(false, addedItems, removedItems);
            }
        }
 
        private void NotifySelectedItemsChanged(bool userTriggered, IEnumerable<object> addedItems, IEnumerable<object> removedItems)
        {
            SelectedItemsChanged?.Invoke(this, new SelectedItemsChangedEventArgs(userTriggered, addedItems, removedItems));
        }
 
        private bool _cleanupSelectedItemsPending;
 
        /// <summary>
        /// With async set, repeated requests made before the dispatcher runs collapse into one
        /// queued call, guarded by the pending flag. The synchronous path trims the selection and
        /// the focus to items still in the source.
        /// </summary>
        private void CleanupSelectedItems(bool async)
        {
            if (async)
            {
                if (_cleanupSelectedItemsPending)
                {
                    return;
                }
                // The flag is cleared inside the callback before the cleanup runs, so a request
                // made during the cleanup is queued again rather than dropped.
                _cleanupSelectedItemsPending = true;
                Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, new ThreadStart(
                    delegate
                    {
                        _cleanupSelectedItemsPending = false;
                        CleanupSelectedItems(false);
                    }
                )
                );
                return;
            }
            // Always a new set object, so the setter runs and, unless suppressed, raises a
            // non-user event listing the items that were dropped. For example, selection {a,b}
            // with source [b,c] becomes {b}, and a is reported as removed.
            SelectedItems = new HashSet<object>(SelectedItemsSafe.Intersect(ItemsSourceSafe));
            // Focus is cleared when its item has left the source, so navigation and Enter do not
            // act on an item that is gone.
            if (FocussedItem != null)
            {
                if (!ItemsSourceSafe.Contains(FocussedItem))
                {
                    FocussedItem = null;
                }
            }
        }
 
        /// <summary>
        /// The refresh request still waiting on the dispatcher, or null when none is pending.
        /// </summary>
        private QueuedRefreshInfo _queuedRefresh;
 
        /// <summary>
        /// Flags merged by OR from every queued Refresh call made before the dispatcher callback
        /// runs.
        /// </summary>
        private class QueuedRefreshInfo
        {
            public bool ForceClear { get; set; }
            public bool VerifyVisibleItemsAreStillInSourceItems { get; set; }
        }
 
        /// <summary>
        /// queued=true defers the work to a single dispatcher callback. queued=false recomputes the
        /// layout now: columns, tile size, canvas height, holder cleanup, then the visible tiles.
        /// </summary>
        private void Refresh(bool forceClear, bool verifyVisibleItemsAreStillInSourceItems, bool queued)
        {
            // For example, if ItemSize and ItemUserControlFactory change in the same pass, the
            // first call schedules the callback and the second only ORs ForceClear into it, so one
            // refresh runs with ForceClear true.
            if (queued)
            {
                if (_queuedRefresh == null)
                {
                    _queuedRefresh = new QueuedRefreshInfo { ForceClear = forceClear, VerifyVisibleItemsAreStillInSourceItems = verifyVisibleItemsAreStillInSourceItems };
                    Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, new ThreadStart(
                    delegate
                        {
                            // The pending info can already be null here if a synchronous Refresh
                            // ran first and absorbed it, in which case this callback does nothing.
                            var qrInfo = _queuedRefresh;
                            if (qrInfo == null)
                            {
                                return;
                            }
                            var qrForceClear = qrInfo.ForceClear;
                            var qrVerifyVisibleItemsAreStillInSourceItems = qrInfo.VerifyVisibleItemsAreStillInSourceItems;
                            _queuedRefresh = null;
                            Refresh(qrForceClear, qrVerifyVisibleItemsAreStillInSourceItems, false);
                        }
                    )
                    );
                }
                else
                {
                    // Flags only ever turn on, so no merged request loses a clear or a verify that
                    // an earlier caller asked for.
                    _queuedRefresh.ForceClear |= forceClear;
                    _queuedRefresh.VerifyVisibleItemsAreStillInSourceItems |= verifyVisibleItemsAreStillInSourceItems;
                }
                return;
            }
            // A synchronous refresh also carries out any pending queued request and clears it,
            // which makes the queued callback return early.
            if (_queuedRefresh != null)
            {
                forceClear |= _queuedRefresh.ForceClear;
                verifyVisibleItemsAreStillInSourceItems |= _queuedRefresh.VerifyVisibleItemsAreStillInSourceItems;
                _queuedRefresh = null;
            }
            // The width available for tiles is the canvas width less the horizontal item margins.
            var canvasContentActualWidth = _canvas.ActualWidth - (ItemMargin.Left + ItemMargin.Right);
 
            if (canvasContentActualWidth <= 0)
            {
                _itemsPerRow = 0;
                _itemWidth = 0;
                _itemHeight = 0;
            }
            else if (canvasContentActualWidth < ItemSize.Width)
            {
                // Content narrower than one tile gives one column filling the width in every mode.
                // The height set here is replaced by the switch below.
                _itemsPerRow = 1;
                _itemWidth = canvasContentActualWidth;
                _itemHeight = 0;
            }
            else
            {
                // One tile plus as many further tile-and-gap pairs as fit. For example, content
                // width 1000, tile width 200 and spacing 10 give 1 + floor(800 / 210) = 4 per row.
                _itemsPerRow = 1 + (int)((canvasContentActualWidth - ItemSize.Width) / (ItemSize.Width + ItemSpacing.Width));
                // Mode None keeps the requested width. The other modes stretch the tiles to fill
                // the row, so the example gives (1000 - 3 * 10) / 4 = 242.5.
                _itemWidth = ItemSizeMode == ItemSizeMode.None ? ItemSize.Width : (canvasContentActualWidth - (_itemsPerRow - 1) * ItemSpacing.Width) / _itemsPerRow;
            }
 
            // Runs in every width case and replaces the height set above. With zero columns,
            // FillUniform gives only the excluded height because the tile width is zero.
            switch (ItemSizeMode)
            {
                case ItemSizeMode.None:
                case ItemSizeMode.Fill:
                    _itemHeight = ItemSize.Height;
                    break;
                case ItemSizeMode.FillUniform:
                    // Only the part of the height above the excluded amount scales with width.
                    // With height 150, excluded 30, reference width 200 and tile width 242.5, this
                    // gives 120 / 200 * 242.5 + 30 = 175.5.
                    _itemHeight = (ItemSize.Height - ItemFillUniformExcludeSize.Height) / ItemSize.Width * _itemWidth + ItemFillUniformExcludeSize.Height;
                    break;
            }
 
            // Starts from the vertical margins, then adds the rows below, so the canvas extent
            // drives the scroll range.
            _canvas.Height = ItemMargin.Top + ItemMargin.Bottom;
 
            if (ItemsSourceSafe.Count > 0 && _itemsPerRow > 0)
            {
                // Rows times row pitch, minus the trailing gap. Ten items at 4 per row make 3
                // rows, so with height 175.5 and spacing 10 this adds 3 * 185.5 - 10 = 546.5.
                _canvas.Height += Math.Ceiling((double)ItemsSourceSafe.Count / _itemsPerRow) * (_itemHeight + ItemSpacing.Height) - ItemSpacing.Height;
            }
            else
            {
                // With no items or no columns, the margins are dropped as well and the view
                // returns to the top.
                _canvas.Height = 0;
                ScrollToTop();
            }
 
            // forceClear takes every holder off the canvas so each visible tile is rebuilt. A
            // verify pass removes only holders whose item has left the source.
            if (forceClear)
            {
                _canvas.Children.Clear();
            }
            else if (verifyVisibleItemsAreStillInSourceItems)
            {
                // remove all ItemHolders that are not in the ItemsSource
 
                var removeThese = new List<ItemHolder>();
                // Items that are kept can sit at a new index in the new source, so each holder's
                // index is refreshed. UpdateVisibleItems places and range-checks holders by that
                // index.
                foreach (ItemHolder itemHolder in _canvas.Children)
                {
                    var idx = ItemsSourceSafe.IndexOf(itemHolder.Item);
                    if (idx >= 0)
                    {
                        itemHolder.IndexInItemsSource = idx;
                    }
                    else
                    {
                        removeThese.Add(itemHolder);
                    }
                }
                // Removal happens after the loop because the canvas children cannot be modified
                // while they are being enumerated.
                removeThese.ForEach(itemHolder =>
                {
                    itemHolder.Close();
                    _canvas.Children.Remove(itemHolder);
                });
            }
            // Published before the tiles are placed, so ActualItemSizeChanged handlers see the
            // size the tiles are about to get.
            ActualItemSize = new Size(_itemWidth, _itemHeight);
            UpdateVisibleItems();
        }
 
        /// <summary>
        /// Works out the range of item indexes in whole rows that overlap the viewport, closes
        /// holders outside it, keeps the ones inside, creates the missing ones, and places every
        /// holder in the range.
        /// </summary>
        private void UpdateVisibleItems()
        {
            // Clearing here also covers the unloaded state, where the pool is null and no holders
            // can be made.
            if (ItemsSourceSafe.Count == 0 || _itemsPerRow == 0 || _itemHolderFactory == null)
            {
                _canvas.Children.Clear();
                FirstVisibleItem = null;
                LastVisibleItem = null;
                return;
            }
            // Counts the rows whose tile ends above the offset. Adding the spacing means a row
            // whose gap, but not its tile, is still in view is skipped. With pitch 185.5 and
            // offset 180, (180 + 10) / 185.5 gives row 1, so index 4 at 4 per row.
            var minVisibleIndex = (int)((VerticalOffset - ItemMargin.Top + ItemSpacing.Height) / (_itemHeight + ItemSpacing.Height)) * _itemsPerRow;
            // The row that contains the viewport's bottom edge, taken to its last column. With
            // offset 180 and viewport 400, 580 / 185.5 gives row 3, so indexes up to 15.
            var maxVisibleIndex = (int)((VerticalOffset + ViewportHeight - ItemMargin.Top) / (_itemHeight + ItemSpacing.Height)) * _itemsPerRow + _itemsPerRow - 1;
            // Clamping keeps both ends inside the list. For example, a last row of only 2 items
            // brings the maximum down to Count - 1.
            minVisibleIndex = Math.Max(minVisibleIndex, 0);
            minVisibleIndex = Math.Min(minVisibleIndex, ItemsSourceSafe.Count - 1);
            maxVisibleIndex = Math.Max(maxVisibleIndex, 0);
            maxVisibleIndex = Math.Min(maxVisibleIndex, ItemsSourceSafe.Count - 1);
            FirstVisibleItem = ItemsSourceSafe[minVisibleIndex];
            LastVisibleItem = ItemsSourceSafe[maxVisibleIndex];
            var removeThese = new List<ItemHolder>();
            var itemHolders = new Dictionary<int, ItemHolder>();
            // Holders whose index is in range are kept by index, so the loop below reuses them
            // instead of building new ones.
            foreach (ItemHolder itemHolder in _canvas.Children)
            {
                var itemIndex = itemHolder.IndexInItemsSource;
                if (itemIndex < minVisibleIndex || itemIndex > maxVisibleIndex)
                {
                    removeThese.Add(itemHolder);
                }
                else if (itemIndex >= 0)
                {
                    itemHolders.Add(itemIndex, itemHolder);
                }
            }
            foreach (ItemHolder removeHolder in removeThese)
            {
                removeHolder.Close();
                _canvas.Children.Remove(removeHolder);
            }
            // Every index in the range gets a holder. Reused holders are also positioned again,
            // because a refresh may have changed the tile size or column count.
            for (var itemIndex = minVisibleIndex; itemIndex <= maxVisibleIndex; ++itemIndex)
            {
                ItemHolder itemHolder;
                if (itemHolders.ContainsKey(itemIndex))
                {
                    itemHolder = itemHolders[itemIndex];
                }
                else
                {
                    var item = ItemsSourceSafe[itemIndex];
                    var isNew = false;
                    // A pooled holder may have shown another item before, so Init and the Selected
                    // and Focussed flags are set on every holder taken from the pool.
                    itemHolder = _itemHolderFactory.Create(out isNew);
                    {
                        itemHolder.Init(itemIndex,
                            item,
                            ItemUserControlFactory,
                            ItemFocussedBorderBrush,
                            ItemSelectedBorderBrush,
                            ItemMouseOverBorderBrush,
                            ItemBorderBrush);
                        itemHolder.Selected = _selectedItemsHashed.Contains(item);
                        itemHolder.Focussed = Equals(FocussedItem, item);
                        // Only fresh holders are subscribed. Recycled ones keep their earlier
                        // subscriptions, so this avoids attaching the handlers twice.
                        if (isNew)
                        {
                            itemHolder.MouseLeftButtonDown += ItemHolder_MouseLeftButtonDown;
                            itemHolder.SelectedChangedByUser += ItemHolder_SelectedChangedByUser;
                        }
                    }
                    _canvas.Children.Add(itemHolder);
                }
                // The position uses the exact double bounds, while the size below is truncated.
                var itemBounds = GetItemBounds(itemIndex);
                Canvas.SetLeft(itemHolder, itemBounds.X);
                Canvas.SetTop(itemHolder, itemBounds.Y);
                // The cast truncates the size. A 242.5-wide tile becomes 242 wide, leaving a
                // half-pixel sliver before the next tile's left edge.
                itemHolder.Width = (int)itemBounds.Width;
                itemHolder.Height = (int)itemBounds.Height;
                itemHolder.CornerRadius = ItemCornerRadius;
            }
        }
        /// <summary>
        /// Column from the index in row-major order. For example, index 9 at 4 per row is column 1.
        /// </summary>
        private int GetItemColumn(int itemIndex)
        {
            return itemIndex % _itemsPerRow;
        }
 
        /// <summary>
        /// Row from the index using integer division. Index 9 at 4 per row is row 2.
        /// </summary>
        private int GetItemRow(int itemIndex)
        {
            return itemIndex / _itemsPerRow;
        }
 
        /// <summary>
        /// Returns Rect.Empty for an item that is not in the source, which ScrollIntoView checks
        /// for.
        /// </summary>
        private Rect GetItemBounds(object item)
        {
            var idx = ItemsSourceSafe.IndexOf(item);
            return idx < 0 ? Rect.Empty : GetItemBounds(idx);
        }
 
        /// <summary>
        /// Places a tile from its row and column, using the margin plus whole tile-and-gap steps.
        /// Index 9 at 4 per row with tiles 242.5 by 175.5 and spacing 10 gets X = left margin +
        /// 252.5 and Y = top margin + 371.
        /// </summary>
        private Rect GetItemBounds(int itemIndex)
        {
            var itemColumn = GetItemColumn(itemIndex);
            var itemRow = GetItemRow(itemIndex);
            return new Rect
            {
                X = ItemMargin.Left + itemColumn * (_itemWidth + ItemSpacing.Width),
                Y = ItemMargin.Top + itemRow * (_itemHeight + ItemSpacing.Height),
                Width = _itemWidth,
                Height = _itemHeight
            };
        }
 
        /// <summary>
        /// Handles keys in the preview phase so the ScrollViewer does not consume arrows and paging
        /// keys for its own scrolling first.
        /// </summary>
        private void TileLayout_OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (ItemsSourceSafe.Count == 0)
            {
                return;
            }
            if (e.Key == Key.Space)
            {
                // With no focussed item, Space toggles the first item in the list, and that item
                // becomes focussed.
                HandleItemSelection(FocussedItem ?? ItemsSourceSafe[0], HandleItemSelectionTrigger.Space);
                e.Handled = true;
            }
            // Enter is marked handled even when nothing is focussed, so it does not pass on to
            // other handlers.
            if (e.Key == Key.Enter || e.Key == Key.Return)
            {
                if (FocussedItem != null)
                {
                    ItemActivated(this, new ItemEventArgs(FocussedItem));
                }
                e.Handled = true;
                return;
            }
            if (e.Key == Key.Left ||
                e.Key == Key.Right ||
                e.Key == Key.Up ||
                e.Key == Key.Down ||
                e.Key == Key.PageUp ||
                e.Key == Key.PageDown ||
                e.Key == Key.Home ||
                e.Key == Key.End)
            {
                HandleFocussedItemMove(e.Key);
                e.Handled = true;
                return;
            }
            // Ctrl+A is a toggle. If anything is unselected, everything is selected. Otherwise the
            // selection is cleared. The cleanup keeps the selection a subset of the source, so
            // comparing counts is enough.
            if (e.Key == Key.A &&
                (Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl))
                )
            {
                // addedItems is deferred but keeps the old selection object, which the assignment
                // below replaces rather than modifies, so it still yields exactly the items that
                // were newly selected.
                if (SelectedItemsSafe.Count < ItemsSourceSafe.Count)
                {
                    var addedItems = ItemsSourceSafe.Except(SelectedItemsSafe);
                    using (new SelectedItemsEventAutoresetSwitch(this, true))
                    {
                        SelectedItems = new HashSet<object>(ItemsSourceSafe);
                    }
                    NotifySelectedItemsChanged(true, addedItems, Enumerable.Empty<object>());
                }
                else
                {
                    // The old selection object itself is reported as removed. It stays intact
                    // because the setter replaces the reference rather than clearing the set.
                    var removedItems = SelectedItemsSafe;
                    using (new SelectedItemsEventAutoresetSwitch(this, true))
                    {
                        SelectedItems = EmptyObjectSet;
                    }
                    NotifySelectedItemsChanged(true, Enumerable.Empty<object>(), removedItems);
                }
                e.Handled = true;
            }
        }
 
        /// <summary>
        /// Moves focus by list index for a navigation key, clamps the result into the list, and
        /// only when the focussed item actually changes runs the selection rules and scrolls the
        /// tile into view.
        /// </summary>
        private void HandleFocussedItemMove(Key key)
        {
            // With no focussed item, moves start from index 0. A focussed item missing from the
            // source gives -1, which the clamp below turns back into a valid index.
            var currentItemIdx = FocussedItem == null ? 0 : ItemsSourceSafe.IndexOf(FocussedItem);
            switch (key)
            {
                case Key.Left:
                    // Left and Right swap under right-to-left flow, so the arrow matches the
                    // direction the tiles are read in.
                    currentItemIdx = (FlowDirection == FlowDirection.LeftToRight ? currentItemIdx - 1 : currentItemIdx + 1);
                    break;
                case Key.Right:
                    currentItemIdx = (FlowDirection == FlowDirection.LeftToRight ? currentItemIdx + 1 : currentItemIdx - 1);
                    break;
                case Key.Up:
                    // Up from the first row stays in place rather than jumping to the first item.
                    if (currentItemIdx >= _itemsPerRow)
                    {
                        currentItemIdx -= _itemsPerRow;
                    }
                    break;
                case Key.Down:
                    // Down from the last row overshoots, and the clamp then lands on the last
                    // item.
                    currentItemIdx = currentItemIdx + _itemsPerRow;
                    break;
                case Key.PageUp:
                    // The step is the number of tiles that fit the viewport height, less one row
                    // minus one. With viewport 400, height 175.5 and 4 per row, this is floor(2.28
                    // * 4) - 3 = 6.
                    currentItemIdx -= (int)((ViewportHeight / _itemHeight) * _itemsPerRow) - (_itemsPerRow - 1);
                    break;
                case Key.PageDown:
                    currentItemIdx += (int)((ViewportHeight / _itemHeight) * _itemsPerRow) - (_itemsPerRow - 1);
                    break;
                case Key.Home:
                    currentItemIdx = 0;
                    break;
                case Key.End:
                    // The clamp below turns this into the last index.
                    currentItemIdx = int.MaxValue;
                    break;
            }
            // Every key result ends up in the range 0 to Count - 1. Count is at least 1 here
            // because the key handler returns early for an empty list.
            currentItemIdx = Math.Max(0, Math.Min(ItemsSourceSafe.Count - 1, currentItemIdx));
 
            var newFocussedItem = ItemsSourceSafe[currentItemIdx];
 
            var oldFocussedItem =  FocussedItem;
 
            // The comparison is by reference. Pressing a key with the first or last item already
            // focussed, such as Home on item 0, changes nothing.
            if (oldFocussedItem != newFocussedItem)
            {
                HandleItemSelection(newFocussedItem, HandleItemSelectionTrigger.Move);
                ScrollIntoView(newFocussedItem);
            }
        }
 
        /// <summary>
        /// What started a selection action. This decides which modifier rules in
        /// HandleItemSelection apply.
        /// </summary>
        private enum HandleItemSelectionTrigger
        {
            Space,
            Move,
            Mouse
        }
 
        /// <summary>
        /// Updates the selection for a click, a focus move or Space, according to the held
        /// modifiers, then always makes the item the focussed one. A plain click or plain move
        /// changes only the focus.
        /// </summary>
        private void HandleItemSelection(object item, HandleItemSelectionTrigger handleItemSelectionTrigger)
        {
            var selectedItems = new HashSet<object>(_selectedItemsHashed);
            var addedItems = new List<object>();
            var removedItems = new List<object>();
 
            var needUpdate = false;
            // Shift with a click or move adds every item from the focussed item through the target
            // to the selection. It never deselects anything, and with nothing focussed the range
            // starts at index 0.
            if (IsRangeSelectKeyModifiersActive() && handleItemSelectionTrigger != HandleItemSelectionTrigger.Space)
            {
                var focussedItemIdx = 0;
                if (FocussedItem != null)
                {
                    focussedItemIdx = ItemsSourceSafe.IndexOf(FocussedItem);
                }
                var itemIdx = ItemsSourceSafe.IndexOf(item);
                IEnumerable<int> range;
                // The range always runs from the old focus toward the target, reversed when moving
                // backwards, so addedItems lists items in the order the range covered them.
                if (focussedItemIdx <= itemIdx)
                {
                    range = Enumerable.Range(focussedItemIdx, itemIdx - focussedItemIdx + 1);
                }
                else
                {
                    range = Enumerable.Range(itemIdx, focussedItemIdx - itemIdx + 1).Reverse();
                }
                foreach (var idx in range)
                {
                    var curItem = ItemsSourceSafe[idx];
                    if (!selectedItems.Contains(curItem))
                    {
                        selectedItems.Add(curItem);
                        addedItems.Add(curItem);
                    }
                    // The update is flagged even when every item in the range was already
                    // selected, so a new set is assigned and an event with an empty added list is
                    // raised.
                    needUpdate = true;
                }
            }
            else if (IsSingleSelectKeyModifiersActive() && handleItemSelectionTrigger == HandleItemSelectionTrigger.Move)
            {
                // Ctrl (or right Alt) with a keyboard move adds both the old focussed item and the
                // target without removing anything, so the selection grows along the path of the
                // moves.
                var focussedItemIdx = 0;
                if (FocussedItem != null)
                {
                    focussedItemIdx = ItemsSourceSafe.IndexOf(FocussedItem);
                }
                var curItem = ItemsSourceSafe[focussedItemIdx];
                if (!selectedItems.Contains(curItem))
                {
                    selectedItems.Add(curItem);
                    addedItems.Add(curItem);
                    needUpdate = true;
                }
                var itemIdx = ItemsSourceSafe.IndexOf(item);
                curItem = ItemsSourceSafe[itemIdx];
                if (!selectedItems.Contains(curItem))
                {
                    selectedItems.Add(curItem);
                    addedItems.Add(curItem);
                    needUpdate = true;
                }
            }
            else if ((IsSingleSelectKeyModifiersActive() && handleItemSelectionTrigger == HandleItemSelectionTrigger.Mouse) ||
                handleItemSelectionTrigger == HandleItemSelectionTrigger.Space)
            {
                // Ctrl-click and Space toggle only the target item.
                if (selectedItems.Contains(item))
                {
                    selectedItems.Remove(item);
                    removedItems.Add(item);
                }
                else
                {
                    selectedItems.Add(item);
                    addedItems.Add(item);
                }
                needUpdate = true;
            }
            // Assignment is suppressed and then reported as user-triggered with the exact added
            // and removed lists built above.
            if (needUpdate)
            {
                using (new SelectedItemsEventAutoresetSwitch(this, true))
                {
                    SelectedItems = new HashSet<object>(selectedItems);
                }
                NotifySelectedItemsChanged(true, addedItems, removedItems);
            }
            // Runs for every trigger, so focus follows the clicked or moved-to item even when the
            // selection did not change.
            FocussedItem = item;
        }
 
        /// <summary>
        /// Either Ctrl key or right Alt counts as the modifier for toggling or adding a single
        /// item.
        /// </summary>
        private static bool IsSingleSelectKeyModifiersActive()
        {
            return Keyboard.IsKeyDown(Key.LeftCtrl) || Keyboard.IsKeyDown(Key.RightCtrl) || Keyboard.IsKeyDown(Key.RightAlt);
        }
 
        /// <summary>
        /// Either Shift key turns on range selection, which HandleItemSelection checks before the
        /// single-item modifiers.
        /// </summary>
        private static bool IsRangeSelectKeyModifiersActive()
        {
            return Keyboard.IsKeyDown(Key.LeftShift) || Keyboard.IsKeyDown(Key.RightShift);
        }
    }
}
