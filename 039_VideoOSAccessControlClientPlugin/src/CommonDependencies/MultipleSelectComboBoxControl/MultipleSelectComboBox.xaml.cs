using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Threading;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.MultipleSelectComboBoxControl
{
    /// <summary>Multiple select combo box</summary>
    public sealed partial class MultipleSelectComboBox : IWeakEventListener
    {
        #region Dependency Properties

        /// <summary>TextBlockStyle Dependency Property</summary>
        public static readonly DependencyProperty TextBlockStyleProperty =
            DependencyProperty.Register("TextBlockStyle", typeof(Style), typeof(MultipleSelectComboBox),
                new PropertyMetadata(null));

        /// <summary>Gets or sets the TextBlockStyle property. This dependency property indicates the style for the text </summary>
        /// <value>The style for the text</value>
        public Style TextBlockStyle
        {
            get => (Style)GetValue(TextBlockStyleProperty);
            set => SetValue(TextBlockStyleProperty, value);
        }

        /// <summary>ComboBoxStyle Dependency Property</summary>
        public static DependencyProperty ComboBoxStyleProperty =
            DependencyProperty.Register("ComboBoxStyle", typeof(Style), typeof(MultipleSelectComboBox));

        /// <summary>Gets or sets the ComboBoxStyle property. This dependency property indicates the combobox style.</summary>
        /// <value>The ComboBoxStyle for the combobox style.</value>
        public Style ComboBoxStyle
        {
            get => (Style)GetValue(ComboBoxStyleProperty);
            set => SetValue(ComboBoxStyleProperty, value);
        }


        /// <summary>CustomLabel Dependency Property </summary>
        public static readonly DependencyProperty CustomLabelProperty = DependencyProperty.Register("CustomLabel",
            typeof(string), typeof(MultipleSelectComboBox),
            new PropertyMetadata(CustomLabelPropertyChanged));

        /// <summary>Gets or sets the CustomLabel property. This dependency property determines a custom label. If a custom label is set the itemsource setting is ignored.</summary>
        /// <value>The custom label.</value>
        public string CustomLabel
        {
            get => (string)GetValue(CustomLabelProperty);
            set => SetValue(CustomLabelProperty, value);
        }

        private static void CustomLabelPropertyChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            ((MultipleSelectComboBox)obj).Update();
        }


        /// <summary>SelectionRequired Dependency Property </summary>
        public static readonly DependencyProperty SelectionRequiredProperty = DependencyProperty.Register(
            "SelectionRequired", typeof(bool), typeof(MultipleSelectComboBox),
            new PropertyMetadata(SelectionRequiredPropertyChanged));

        /// <summary>
        /// Gets or sets the SelectionRequired property. This dependency property determines if
        /// the multiple select combo box will yield the last item selected.
        /// </summary>
        /// <value>The selection is required.</value>
        public bool SelectionRequired
        {
            get => (bool)GetValue(SelectionRequiredProperty);
            set => SetValue(SelectionRequiredProperty, value);
        }

        private static void SelectionRequiredPropertyChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e)
        {
            ((MultipleSelectComboBox)obj).Update();
        }

        #endregion

        private bool _isTextValid;

        /// <summary>Occurs when selected items changed.</summary>
        public event EventHandler SelectedItemsChanged = delegate { };

        /// <summary>Occurs when custom item selected.</summary>
        public event EventHandler<CustomItemEventArgs> CustomItemSelected = delegate { };

        /// <summary>Initializes a new instance of the <see cref="MultipleSelectComboBox" /> class.</summary>
        public MultipleSelectComboBox()
        {
            // CustomItems is set before InitializeComponent, so XAML bindings to it never see
            // null.
            CustomItems = new List<CustomItem>();
            FlatStyle = true;
            // A value set in code has local precedence, so this overrides the registered default
            // of false; XAML on the consumer's side can still replace it.
            SelectionRequired = true;
            InitializeComponent();
            // A dynamic resource reference, so the style follows theme or resource changes; a
            // style set in XAML replaces the reference.
            SetResourceReference(ComboBoxStyleProperty, "ScComboBoxFlatNormalState");
            DataContextChanged += MultipleSelectComboBox_DataContextChanged;
        }

        /// <summary>
        /// Provides ability to override the CustomLabel formatting.
        /// For example, providing abreviations, or localization specific formatting
        /// </summary>
        public Action<string> SetCustomLabelCallback { get; set; }

        /// <summary>List of custom items to display at the bottom of the drop-down drop.
        /// <br />Custom Items are displayed at the bottom of the drop down box.
        /// If there are many custom items, a scroll-bar is show with a maximum
        /// of 5 custom items in the view.</summary>
        public List<CustomItem> CustomItems { get; set; }

        /// <summary>Label to display when no items are selected</summary>
        public string NoItemsSelectedLabel { get; set; }

        /// <summary>Label to display when all items are selected</summary>
        public string AllItemsSelectedLabel { get; set; }

        /// <summary>Label to show next to the Check-all check box</summary>
        public string AllItemsCheckBoxLabel { get; set; }

        /// <summary>Indicates whether or not the combo box should use FlatStyle UI or not.</summary>
        public bool FlatStyle { get; set; }

        /// <summary>Indicates whether all items are selected or not.</summary>
        /// <value><c>true</c> if this all item are selected; otherwise <c>false</c>.</value>
        public bool IsAllItemsSelected
        {
            get
            {
                // With no item source, the getter reports true, and an empty collection is also
                // counted as all selected.
                if (DataContext is IEnumerable<Item> items)
                {
                    foreach (var item in items)
                    {
                        if (!item.IsSelected)
                        {
                            return false;
                        }
                    }
                }

                return true;
            }
        }

        /// <summary>List all currently selected items.</summary>
        public List<Item> SelectedItems
        {
            get
            {
                var selectedItems = new List<Item>();
                if (DataContext is IEnumerable<Item> items)
                {
                    foreach (var item in items)
                    {
                        if (item.IsSelected)
                            selectedItems.Add(item);
                    }
                }

                return selectedItems;
            }
        }


        /// <summary>Marks the text invalid so that it beginning to GenerateText can be regenerate</summary>
        public void Update()
        {
            // Marking the text invalid first lets several Update calls in a row collapse into a
            // single UpdateText when the queued work runs.
            _isTextValid = false;
            
            // The work is deferred to the dispatcher, so property-change notifications raised
            // mid-update are handled after the current change finishes.
            DispatcherExtension.BeginInvoke(Dispatcher, () => UpdateCore());
        }

        /// <summary>Generates the text.</summary>
        public void UpdateCore()
        {
            if (!_isTextValid)
            {
                UpdateText();
                _isTextValid = true;
            }
        }

        private void _combobox_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Clearing the selection keeps the combo box from ever holding a selected item, since
            // choices live in the item checkboxes rather than in ComboBox selection.
            _combobox.SelectedItem = null;
        }

      
        private void MultipleSelectComboBox_OnLoaded(object sender, RoutedEventArgs e)
        {
            if (!FlatStyle)
            {
                // FlatStyle is read only on load, so changing it after the control has loaded has
                // no effect.
                _combobox.Style = (Style)FindResource("ScComboBox");
            }

            UpdateText();
        }

        private void MultipleSelectComboBoxItem_OnSelectedItemsChanged(object sender, EventArgs e)
        {
            UpdateText();
            SelectedItemsChanged(this, new EventArgs());
        }

        private void MultipleSelectComboBoxItem_OnCustomItemSelected(object sender, CustomItemEventArgs e)
        {
            CustomItemSelected(this, e);
        }

 
        private void _combobox_OnDropDownClosed(object sender, EventArgs e)
        {
            // This runs before UpdateText so the label reflects any items that were re-selected
            // when the drop-down closed.
            EnsureItemSelected();
            UpdateText();
        }

        private void EnsureItemSelected()
        {
            // Until the control has loaded, an empty selection is left untouched.
            if (!IsLoaded)
                return;
            if (SelectionRequired)
            {
                if (DataContext is IEnumerable<Item> items)
                {
                    var noItemSelected = true;
                    foreach (var item in items)
                    {
                        if (item.IsSelected)
                        {
                            noItemSelected = false;
                            break;
                        }
                    }

                    // When selection is required and nothing is ticked, every item is selected
                    // again rather than restoring the last choice.
                    if (noItemSelected)
                    {
                        foreach (var item in items)
                        {
                            item.IsSelected = true;
                        }

                        SelectedItemsChanged(this, new EventArgs());
                    }
                }
            }
        }

        private void UpdateText()
        {
            // While not loaded, the text is not marked stale; the Loaded handler regenerates it.
            if (!IsLoaded)
                return;
            // Any non-null CustomLabel, including an empty one, replaces the generated summary.
            if (CustomLabel != null)
            {
                _comboBoxTextBlock.Text = CustomLabel;
                return;
            }

            var text = string.Empty;
            var isAllSelected = true;

            if (DataContext is IEnumerable<Item> items)
            {
                foreach (var item in items)
                {
                    if (item.IsSelected)
                    {
                        text += item.Text + ", ";
                    }
                    else
                    {
                        isAllSelected = false;
                    }
                }
            }

            // When no items exist, isAllSelected stays true, so an empty or missing list shows
            // AllItemsSelectedLabel.
            if (isAllSelected)
            {
                text = AllItemsSelectedLabel;
            }
            else if (string.IsNullOrEmpty(text))
            {
                text = NoItemsSelectedLabel;
            }
            else
            {
                // This trims the trailing ", ", so selecting "A" and "B" gives "A, B".
                text = text.Substring(0, text.Length - 2);
            }

            _comboBoxTextBlock.Text = text;
        }


        #region IWeakEventListener Members

        bool IWeakEventListener.ReceiveWeakEvent(Type managerType, object sender, EventArgs e)
        {
            // Any property change on any item triggers an update, and returning true tells the
            // manager the event was handled.
            Update();
            return true;
        }

        #endregion

        private void MultipleSelectComboBox_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            UpdateText();

            foreach (var item in GetItems())
            {
                // An empty property name subscribes to every property change. Weak listeners do
                // not keep this control alive, but listeners added for a previous DataContext are
                // not removed here.
                System.ComponentModel.PropertyChangedEventManager.AddListener(item, this, string.Empty);
            }
        }

        private IEnumerable<Item> GetItems()
        {
            if (DataContext is IEnumerable<Item> items)
            {
                foreach (var item in items)
                {
                    yield return item;
                }
            }
        }
    }
}
