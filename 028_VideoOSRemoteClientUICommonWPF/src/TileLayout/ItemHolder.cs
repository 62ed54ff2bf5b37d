/*
 * A rounded, bordered tile that hosts one item's user control inside a grid and can be recycled.
 * Init fills it for an index and item and builds the control through a factory; Close gives the
 * control back to the factory, clears selection and focus, and raises ReadyToBeRecycled. UpdateUI
 * picks the border brush from the focus, selection and mouse-over state, and on first need adds a
 * top-right toggle button that mirrors Selected. A click on that button sets Selected and raises
 * SelectedChangedByUser, and the _uiUpdateFromCode flag keeps the code's own writes to the button
 * from counting as clicks. On each render the child is clipped to a rounded rectangle built from
 * the border thickness and corner radius.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.RecyclingFactory;

namespace VideoOS.RemoteClient.UI.Common.WPF.TileLayout
{
    internal class ItemHolder : Border, IRecyclableItem
    {
        /// <summary>
        /// One default helper is shared by every instance; the ItemHolderHelper property lets a
        /// single instance use another one.
        /// </summary>
        private static readonly IItemHolderHelper _itemHolderHelper = new ItemHolderHelper();

        public event EventHandler ReadyToBeRecycled;
        public event EventHandler SelectedChangedByUser;

        internal ItemHolderSelectedToggleButton ItemHolderSelectedToggleButton { get; private set; }

        /// <summary>
        /// True only while UpdateUI runs, so the Checked/Unchecked handler can tell code-driven
        /// changes of IsChecked from user clicks.
        /// </summary>
        private bool _uiUpdateFromCode = false;
        public int IndexInItemsSource { get; set; }
        public object Item { get; private set; }
        public UIElement ItemUserControl { get; private set; }
        private IItemUserControlFactory _itemUserControlFactory = null;
        private Brush _itemFocussedBorderBrush = null;
        private Brush _itemSelectedBorderBrush = null;
        private Brush _itemMouseOverBorderBrush = null;
        private Brush _itemBorderBrush = null;

        private bool __selected = false;

        public bool Selected
        {
            get { return __selected; }
            set
            {
                // Assigning the current value does nothing; any real change redraws the border and
                // the toggle button through UpdateUI.
                if (__selected != value)
                {
                    __selected = value;

                    UpdateUI();
                }
            }
        }

        private bool __focussed = false;

        public bool Focussed
        {
            get { return __focussed; }
            set
            {
                if (__focussed != value)
                {
                    __focussed = value;

                    UpdateUI();
                }
            }
        }

        /// <summary>
        /// Used by OnApplyChildClip to build the clip geometry on every render.
        /// </summary>
        internal IItemHolderHelper ItemHolderHelper { get; set; } = _itemHolderHelper;

        public ItemHolder()
        {
            // The grid is the only child: the item control goes in at index 0 and the toggle
            // button is appended, so the button draws on top of the item.
            _grid = new Grid();

            Child = _grid;

            // A transparent background, unlike a null one, is hit-testable, so the mouse-over
            // events fire over empty parts of the tile as well.
            Background = Brushes.Transparent;
            BorderBrush = Brushes.Transparent;
            // These values also feed the rounded clip that OnApplyChildClip computes.
            BorderThickness = new Thickness(2);
            CornerRadius = new CornerRadius(5);

            SnapsToDevicePixels = true;
            UseLayoutRounding = true;

            Loaded += ItemHolder_Loaded;
            MouseEnter += ItemHolder_MouseEnter;
            MouseLeave += ItemHolder_MouseLeave;
        }

        /// <summary>
        /// Prepares a new or recycled holder. The brushes are stored for UpdateUI, and no item
        /// control is created when the factory is null.
        /// </summary>
        public void Init(int indexInItemsSource, object item, IItemUserControlFactory itemUserControlFactory,
            Brush itemFocussedBorderBrush, Brush itemSelectedBorderBrush, Brush itemMouseOverBorderBrush, Brush itemBorderBrush)
        {
            IndexInItemsSource = indexInItemsSource;

            Item = item;

            _itemUserControlFactory = itemUserControlFactory;

            _itemFocussedBorderBrush = itemFocussedBorderBrush;
            _itemSelectedBorderBrush = itemSelectedBorderBrush;
            _itemMouseOverBorderBrush = itemMouseOverBorderBrush;
            _itemBorderBrush = itemBorderBrush;

            if (_itemUserControlFactory != null)
            {
                ItemUserControl = _itemUserControlFactory.CreateItemUserControl(Item);

                // The control is inserted at index 0 so that it stays behind a toggle button that
                // may remain from an earlier use of this holder.
                _grid.Children.Insert(0, ItemUserControl);
            }

            UpdateUI();
        }

        /// <summary>
        /// Order matters: the factory hears about the control before it leaves the grid. Selected
        /// and Focussed are reset so that the next Init starts with a plain border.
        /// ReadyToBeRecycled fires last, once the holder is empty.
        /// </summary>
        public void Close()
        {
            _itemUserControlFactory.ItemUserControlDestroyed(ItemUserControl);

            _grid.Children.Remove(ItemUserControl);

            ItemUserControl = null;

            Selected = false;
            Focussed = false;

            ReadyToBeRecycled?.Invoke(this, EventArgs.Empty);
        }

        private void ItemHolder_Loaded(object sender, RoutedEventArgs e)
        {
            UpdateUI();
        }

        private void ItemHolder_MouseEnter(object sender, MouseEventArgs e)
        {
            UpdateUI();
        }

        private void ItemHolder_MouseLeave(object sender, MouseEventArgs e)
        {
            UpdateUI();
        }

        private void _itemHolderSelectedToggleButton_CheckedChanged(object sender, RoutedEventArgs e)
        {
            // We cannot call the Checked event of the toggle button since it is also raised when the button is bound.
            // Then we loose the events when we are focusing on a new camera.
            if (!_uiUpdateFromCode)
            {
                // The change is applied only if it differs from Selected, so no event is raised
                // for a click that leaves the state as it was; an indeterminate IsChecked counts
                // as false.
                if (Selected != ItemHolderSelectedToggleButton.IsChecked.GetValueOrDefault())
                {
                    Selected = ItemHolderSelectedToggleButton.IsChecked.GetValueOrDefault();

                    SelectedChangedByUser?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Sets the border and the toggle button from IsMouseOver, Selected and Focussed, and is
        /// called on load, on mouse enter and leave, on Init and on every state change.
        /// </summary>
        private void UpdateUI()
        {
            _uiUpdateFromCode = true;

            if (IsMouseOver || Selected || Focussed)
            {
                Brush borderBrush = Brushes.Transparent;

                // Each step applies only while the brush is still Transparent, so the first active
                // state wins in the order focussed, selected, mouse-over. With Focussed and
                // IsMouseOver both true, the focussed brush is used. A configured brush equal to
                // Brushes.Transparent passes the choice on to the next state.
                if (Focussed && Equals(borderBrush, Brushes.Transparent))
                {
                    borderBrush = _itemFocussedBorderBrush;
                }

                if (Selected && Equals(borderBrush, Brushes.Transparent))
                {
                    borderBrush = _itemSelectedBorderBrush;
                }

                if (IsMouseOver && Equals(borderBrush, Brushes.Transparent))
                {
                    borderBrush = _itemMouseOverBorderBrush;
                }

                // If every brush chosen along the way was Transparent, the normal border brush is
                // used.
                if (Equals(borderBrush, Brushes.Transparent))
                {
                    borderBrush = _itemBorderBrush;
                }

                BorderBrush = borderBrush;

                // The button is created the first time the tile is hovered, selected or focused;
                // after that it is only shown or hidden, never removed.
                if (ItemHolderSelectedToggleButton == null)
                {
                    ItemHolderSelectedToggleButton = new ItemHolderSelectedToggleButton()
                    {
                        VerticalAlignment = VerticalAlignment.Top,
                        HorizontalAlignment = HorizontalAlignment.Right,
                        Margin = new Thickness(10)
                    };
                    ItemHolderSelectedToggleButton.Checked += _itemHolderSelectedToggleButton_CheckedChanged;
                    ItemHolderSelectedToggleButton.Unchecked += _itemHolderSelectedToggleButton_CheckedChanged;

                    ((Grid)Child).Children.Add(ItemHolderSelectedToggleButton);
                }

                ItemHolderSelectedToggleButton.Visibility = Visibility.Visible;
                // This write raises Checked or Unchecked, which the handler ignores because
                // _uiUpdateFromCode is still true.
                ItemHolderSelectedToggleButton.IsChecked = Selected;
            }
            else
            {
                if (ItemHolderSelectedToggleButton != null)
                {
                    ItemHolderSelectedToggleButton.Visibility = Visibility.Collapsed;
                }

                // With no active state the toggle button is hidden, not removed, and the normal
                // brush is restored.
                BorderBrush = _itemBorderBrush;
            }

            _uiUpdateFromCode = false;
        }

        private Grid _grid;
        private Geometry _clipGeometry;
        private object _oldClip;

        protected override void OnRender(DrawingContext dc)
        {
            // The clip is rebuilt on every render so that it follows the child's current
            // RenderSize.
            OnApplyChildClip();

            base.OnRender(dc);
        }

        /// <summary>
        /// OnApplyChildClip overwrites the child's Clip, so the setter keeps the incoming child's
        /// own local Clip value and gives it back when that child is replaced.
        /// </summary>
        public override UIElement Child
        {
            get => base.Child;
            set
            {
                if (Child != value)
                {
                    if (Child != null)
                        Child.SetValue(ClipProperty, _oldClip);
                    if (value != null)
                        _oldClip = value.ReadLocalValue(ClipProperty);
                    else
                        _oldClip = null;

                    base.Child = value;
                }
            }
        }

        protected virtual void OnApplyChildClip()
        {
            UIElement child = Child;
            if (child != null)
            {
                // The rectangle spans the child's rendered size, for example 0,0 to 100x60 for a
                // 100 by 60 child, together with the tile's thickness of 2 and radius of 5.
                _clipGeometry = ItemHolderHelper.GetRoundRectangle(new Rect(child.RenderSize), BorderThickness, CornerRadius);
                child.Clip = _clipGeometry;
            }
        }
    }
}
