// Stand-in for the shared WPF UI library's multiple-select combo box: a combo box over Item entries that shows the
// selected items' texts and tells when the selection changed.
using System;
using System.Collections;
using System.Linq;
using System.Windows.Controls;

namespace VideoOS.UI.Common.WPF.MultipleSelectComboBoxControl
{
    public class MultipleSelectComboBox : ComboBox
    {
        public event EventHandler SelectedItemsChanged = delegate { };

        public MultipleSelectComboBox()
        {
            IsEditable = true;
            IsReadOnly = true;
            DisplayMemberPath = nameof(Item.Text);
        }

        public void Update()
        {
            var items = ItemsSource?.OfType<Item>().ToList();
            Text = items == null ? string.Empty : string.Join(", ", items.Where(i => i.IsSelected).Select(i => i.Text));
            SelectedItemsChanged(this, EventArgs.Empty);
        }
    }
}
