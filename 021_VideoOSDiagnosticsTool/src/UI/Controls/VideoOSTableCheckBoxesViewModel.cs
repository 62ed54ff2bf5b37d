/*
 * Holds the TableCheckBoxItem collection for the check box table; replacing the whole collection
 * raises change notification, while edits inside it are reported only by the ObservableCollection
 * itself.
 */
using System.Collections.ObjectModel;
using VideoOS.Diagnostics.Tool.MVVM;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public class VideoOSTableCheckBoxesViewModel : ViewModelBase
    {
        private ObservableCollection<TableCheckBoxItem> _TableCheckBoxItems;

        public ObservableCollection<TableCheckBoxItem> TableCheckBoxItems
        {
            get { return _TableCheckBoxItems; }
            set
            {
                _TableCheckBoxItems = value;
                NotifyPropertyChanged("TableCheckBoxItems");
            }
        }
    }
}
