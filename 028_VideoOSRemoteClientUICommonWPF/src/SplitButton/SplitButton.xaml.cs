/*
 * A two-part button: the action part reports clicks, and the arrow opens a popup for choosing
 * among Items. Items and SelectedItem are dependency properties whose coercion callbacks keep the
 * selection inside the current list. Each selection change updates the shown image. A choice made
 * in the popup is applied only when the popup closes. SelectedItemChangedEvent fires only for
 * auto-advance and popup choices, not when SelectedItem is set from code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Documents;
using System.Windows.Input;

using VideoOS.RemoteClient.UI.Common.WPF.Utils.RightToLeft;

namespace VideoOS.RemoteClient.UI.Common.WPF.SplitButton
{
    public partial class SplitButton : UserControl
    {
        /// <summary>
        /// Both brushes are ordinary dependency properties with black and white defaults, so they
        /// can be styled or bound.
        /// </summary>
        public static readonly DependencyProperty ArrowBrushProperty = DependencyProperty.Register("ArrowBrush", typeof(Brush), typeof(SplitButton), new PropertyMetadata(Brushes.Black));
        public static readonly DependencyProperty PopupBackgroundBrushProperty = DependencyProperty.Register("PopupBackgroundBrush", typeof(Brush), typeof(SplitButton), new PropertyMetadata(Brushes.White));

        public event EventHandler ActionButtonClickedEvent;
        public event EventHandler SelectedItemChangedEvent;

        /// <summary>
        /// When true, each action click first moves the selection to the next item, wrapping to the
        /// first.
        /// </summary>
        public bool AutoSelectNextItemOnActionBottonClick
        {
            get;
            set;
        }

        public Brush ArrowBrush
        {
            get { return (Brush)GetValue(ArrowBrushProperty); }
            set { SetValue(ArrowBrushProperty, value); }
        }

        public Brush PopupBackgroundBrush
        {
            get { return (Brush)GetValue(PopupBackgroundBrushProperty); }
            set { SetValue(PopupBackgroundBrushProperty, value); }
        }

        public SplitButton()
        {
            InitializeComponent();

            // The flow direction is read once at construction, so later changes in RtlUtility do
            // not reach an existing button.
            FlowDirection = RtlUtility.SelectedFlowDirection;
        }

        /// <summary>
        /// The default empty list is a single metadata instance, so every button that never sets
        /// Items shares it.
        /// </summary>
        public static DependencyProperty ItemsProperty = DependencyProperty.Register("Items", typeof(List<SplitButtonItem>), typeof(SplitButton), new PropertyMetadata(new List<SplitButtonItem>(), null, ItemsCoerceValue));
        public List<SplitButtonItem> Items
        {
            get { return (List<SplitButtonItem>)GetValue(ItemsProperty); }
            set { SetValue(ItemsProperty, value); }
        }

        /// <summary>
        /// Coercion serves here as a hook that runs on every set; the value itself passes through
        /// unchanged.
        /// </summary>
        private static object ItemsCoerceValue(DependencyObject obj, object value)
        {
            SplitButton me = obj as SplitButton;
            if (me != null)
            {
                me.OnItemsCoerceValue(value);
            }

            return value;
        }

        /// <summary>
        /// The popup is closed because its list may be stale. If the new list lacks the current
        /// selection, the selection is cleared. A null list keeps the selection.
        /// </summary>
        private void OnItemsCoerceValue(object value)
        {
            List<SplitButtonItem> newItems = value as List<SplitButtonItem>;
            _itemSelectionPopup.IsOpen = false;

            if (newItems != null && SelectedItem != null && !newItems.Contains(SelectedItem))
            {
                SelectedItem = null;
            }
        }

        public static DependencyProperty SelectedItemProperty = DependencyProperty.Register("SelectedItem", typeof(SplitButtonItem), typeof(SplitButton), new PropertyMetadata(null, SelectedItem_Changed, SelectedItem_CoerceValue));
        public SplitButtonItem SelectedItem
        {
            set { SetValue(SelectedItemProperty, value); }
            get { return (SplitButtonItem)GetValue(SelectedItemProperty); }
        }

        /// <summary>
        /// An item not in Items is rejected by returning the current selection, so that set has no
        /// effect. Null is always accepted.
        /// </summary>
        private static object SelectedItem_CoerceValue(DependencyObject obj, object value)
        {
            SplitButton me = obj as SplitButton;
            if (me != null)
            {
                SplitButtonItem newValue = value as SplitButtonItem;
                if (newValue != null && !me.Items.Contains(newValue))
                {
                    return me.SelectedItem;
                }
            }

            return value;
        }

        private static void SelectedItem_Changed(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            SplitButton me = obj as SplitButton;
            if (me != null)
            {
                me.OnSelectedItemChanged();
            }
        }

        /// <summary>
        /// ImageSource takes precedence over ImageName. The name is used as a dynamic resource key,
        /// so the image follows later changes to that resource.
        /// </summary>
        private void OnSelectedItemChanged()
        {
            if (SelectedItem == null)
            {
                _image.Source = null;
            }
            else if (SelectedItem.ImageSource != null)
            {
                _image.Source = SelectedItem.ImageSource;
            }
            else if (SelectedItem.ImageName != null)
            {
                _image.SetResourceReference(Image.SourceProperty, SelectedItem.ImageName);
            }
            else
            {
                _image.Source = null;
            }
        }

        public void ClosePopup()
        {
            _itemSelectionPopup.IsOpen = false;
        }

        /// <summary>
        /// Example: with Items A, B, C and C selected, C's index 2 equals Count-1, so the selection
        /// wraps to A. With no selection, it becomes A. With auto-advance on, an empty list or a
        /// single already-selected item returns early, so ActionButtonClickedEvent is not raised in
        /// those cases.
        /// </summary>
        private void Action_MouseDown(object sender, MouseButtonEventArgs e)
        {
            if (AutoSelectNextItemOnActionBottonClick)
            {
                if (Items == null || Items.Count == 0)
                {
                    return;
                }
                if (Items.Count == 1 && SelectedItem != null)
                {
                    return;
                }

                if (SelectedItem == null)
                {
                    SelectedItem = Items[0];
                }
                else if (Items.IndexOf(SelectedItem) == (Items.Count-1))
                {
                    SelectedItem = Items[0];
                }
                else
                {
                    SelectedItem = Items[Items.IndexOf(SelectedItem) + 1];
                }

                if (SelectedItemChangedEvent != null)
                {
                    SelectedItemChangedEvent(this, new EventArgs());
                }
            }

            if (ActionButtonClickedEvent != null)
            {
                ActionButtonClickedEvent(this, new EventArgs());
            }
        }

        /// <summary>
        /// The popup's control is refilled from Items and the current selection every time it
        /// opens.
        /// </summary>
        private void Arrow_Click(object sender, RoutedEventArgs e)
        {
            _itemSelectionControl.Items = Items;
            _itemSelectionControl.SelectedItem = SelectedItem;

            _itemSelectionPopup.IsOpen = true;
        }

        /// <summary>
        /// A selection the user made is committed here, on close. A choice that is not in Items is
        /// dropped.
        /// </summary>
        private void _itemSelectionPopup_Closed(object sender, EventArgs e)
        {
            if (SelectedItem != _itemSelectionControl.SelectedItem)
            {
                if (!Items.Contains(_itemSelectionControl.SelectedItem))
                {
                    return;
                }

                // Updated selection
                SelectedItem = _itemSelectionControl.SelectedItem;

                if (SelectedItemChangedEvent != null)
                {
                    SelectedItemChangedEvent(this, new EventArgs());
                }
            }
        }

        /// <summary>
        /// Choosing an item just closes the popup, and the Closed handler then commits the choice.
        /// </summary>
        private void _itemSelectionControl_SelectedItemChangedEvent(object sender, EventArgs e)
        {
            _itemSelectionPopup.IsOpen = false;
        }
    }
}
