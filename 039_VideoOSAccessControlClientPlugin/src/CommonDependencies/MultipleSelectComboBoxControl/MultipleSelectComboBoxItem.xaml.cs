using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.MultipleSelectComboBoxControl
{
    /// <summary>Item for <see cref="MultipleSelectComboBox"/>.</summary>
    public sealed partial class MultipleSelectComboBoxItem
    {
        /// <summary>ListBoxStyle Dependency Property</summary>
        public static readonly DependencyProperty ListBoxStyleProperty =
            DependencyProperty.Register("ListBoxStyle", typeof(Style), typeof(MultipleSelectComboBoxItem),
                new PropertyMetadata(null));

        #region Dependency Properties

        /// <summary>Gets or sets the ListBoxStyle property. This dependency property indicates the style for the listbox
        /// containing all MultipleSelectComboBoxItem inside the drop-down box</summary>
        /// <value>The style for the listbox</value>
        public Style ListBoxStyle
        {
            get => (Style)GetValue(ListBoxStyleProperty);
            set => SetValue(ListBoxStyleProperty, value);
        }

        /// <summary>TextBlockStyle Dependency Property</summary>
        public static readonly DependencyProperty TextBlockStyleProperty =
            DependencyProperty.Register("TextBlockStyle", typeof(Style), typeof(MultipleSelectComboBoxItem),
                new PropertyMetadata(null));

        /// <summary>CheckBoxStyle Dependency Property</summary>
        public static readonly DependencyProperty CheckBoxStyleProperty =
            DependencyProperty.Register("CheckBoxStyle", typeof(Style), typeof(MultipleSelectComboBoxItem),
                new PropertyMetadata(null));

        #endregion

        /// <summary>Gets or sets the style for the text for each listbox item</summary>
        /// <value>The style for the text.</value>
        public Style TextBlockStyle
        {
            get => (Style)GetValue(TextBlockStyleProperty);
            set => SetValue(TextBlockStyleProperty, value);
        }

        /// <summary>Gets or sets the CheckBoxStyle property. This dependency property indicates the style for the check box for each row.</summary>
        /// <value>The CheckBox style.</value>
        public Style CheckBoxStyle
        {
            get => (Style)GetValue(CheckBoxStyleProperty);
            set => SetValue(CheckBoxStyleProperty, value);
        }

        /// <summary>Occurs when selected items changed.</summary>
        public event EventHandler SelectedItemsChanged = delegate { };

        /// <summary>Occurs when custom item selected.</summary>
        public event EventHandler<CustomItemEventArgs> CustomItemSelected = delegate { };


        /// <summary>Initializes a new instance of the <see cref="MultipleSelectComboBoxItem" /> class.</summary>
        public MultipleSelectComboBoxItem()
        {
            InitializeComponent();
        }

        private void MultipleSelectComboBoxItem_OnLoaded(object sender, RoutedEventArgs e)
        {
            UpdateAllCheckBox();
        }

        private void MultipleSelectComboBoxItem_OnMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Handling the mouse-down stops it from reaching the combo box, which would otherwise
            // close the drop-down on every click inside it.
            e.Handled = true;
        }

        private void _allCheckbox_OnClick(object sender, RoutedEventArgs e)
        {
            var anyChanged = false;
            // A three-state checkbox cycles from checked to indeterminate; turning indeterminate
            // into false makes a click from all-checked clear everything.
            if (!_allCheckbox.IsChecked.HasValue)
                _allCheckbox.IsChecked = false;

            bool value = _allCheckbox.IsChecked.GetValueOrDefault();
            if (DataContext is IEnumerable<Item> items)
            {
                foreach (var item in items)
                {
                    // Unchanged items are skipped so that only a real change raises
                    // SelectedItemsChanged.
                    if (item.IsSelected == value)
                        continue;

                    item.IsSelected = value;
                    anyChanged = true;
                }
            }

            if (anyChanged)
                SelectedItemsChanged(this, null);
        }

        private void _customItemsListView_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (_customItemsListBox.SelectedItem is CustomItem customItem)
                CustomItemSelected(this, new CustomItemEventArgs {CustomItem = customItem});
            // Clearing the selection lets the same custom item be clicked again. That clearing
            // triggers this handler once more, but with nothing selected, so nothing is raised.
            _customItemsListBox.SelectedItem = null;
        }

        private void OnUpdateAllCheckBox(object sender, ExecutedRoutedEventArgs e)
        {
            UpdateAllCheckBox();
            // Each checkbox click raises SelectedItemsChanged here, even when the tick state did
            // not change anything.
            SelectedItemsChanged(this, new EventArgs());
        }

        private void UpdateAllCheckBox()
        {
            var isAllChecked = true;
            var isAllUnchecked = true;
            // With no items, both flags stay true and the first branch wins, so the all checkbox
            // shows as checked.
            if (DataContext as IEnumerable<Item> is {} items)
            {
                foreach (var item in items)
                {
                    if (item.IsSelected)
                    {
                        isAllUnchecked = false;
                    }
                    else
                    {
                        isAllChecked = false;
                    }
                }
            }

            if (isAllChecked)
            {
                _allCheckbox.IsChecked = true;
            }
            else if (isAllUnchecked)
            {
                _allCheckbox.IsChecked = false;
            }
            else
            {
                // Null shows the indeterminate state when only some items are selected.
                _allCheckbox.IsChecked = null;
            }
        }
    }
}
