using System;
using System.Collections.Generic;
using System.Windows.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.SplitButton
{
    /// <summary>
    /// The list of a split button's items in its popup, each shown by its label. Picking an item
    /// raises SelectedItemChangedEvent.
    /// </summary>
    public class ItemSelectionControl : UserControl
    {
        private readonly ListBox _listBox = new ListBox { DisplayMemberPath = "Label" };
        private List<SplitButtonItem> _items;

        public event EventHandler SelectedItemChangedEvent;

        public ItemSelectionControl()
        {
            Content = _listBox;
            _listBox.SelectionChanged += (sender, e) => SelectedItemChangedEvent?.Invoke(this, EventArgs.Empty);
        }

        public List<SplitButtonItem> Items
        {
            get { return _items; }
            set
            {
                _items = value;
                _listBox.ItemsSource = value;
            }
        }

        public SplitButtonItem SelectedItem
        {
            get { return _listBox.SelectedItem as SplitButtonItem; }
            set { _listBox.SelectedItem = value; }
        }
    }
}
