/*
 * One SQL search hit: Scheme, Table, Column, Message and SearchText are plain auto-properties
 * without notification. Only IsExpanded raises a change notification, so the view can toggle it.
 */
namespace VideoOS.Diagnostics.Tool.MVVM.ViewModels
{
    public class SqlSearchResultItem : ViewModelBase
    {
        private bool _isExpanded;
        public string Scheme { get; set; }
        public string Table { get; set; }
        public string Column { get; set; }
        public string Message { get; set; }
        public string SearchText { get; set; }

        public bool IsExpanded
        {
            get => _isExpanded;
            set
            {
                _isExpanded = value;
                NotifyPropertyChanged("IsExpanded");
            }
        }
    }
}
