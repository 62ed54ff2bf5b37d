/*
 * A checkable list item with an ID and a name that raises change notification for IsChecked.
 */
using VideoOS.Diagnostics.Tool.UI.Common;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public class DropDownItem : ViewModelBase
    {
        private bool _isChecked = false;

        public int ID { get; set; }

        public string Name { get; set; }

        public bool IsChecked
        {
            get => _isChecked;
            set
            {
                // Returning early on an equal value means no notification is sent when nothing
                // actually changed.
                if (value == _isChecked) return;
                _isChecked = value;
                NotifyPropertyChanged(nameof(IsChecked));
            }
        }
    }
}
