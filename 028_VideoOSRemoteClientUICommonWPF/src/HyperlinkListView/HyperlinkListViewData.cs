using System.ComponentModel;

namespace VideoOS.RemoteClient.UI.Common.WPF.HyperlinkListView
{
    /// <summary>
    /// Properties for the <see cref="HyperLinkListView"/>
    /// To make the <see cref="Link"/> act as hyper link, you need to subscribe to the <see cref="HyperLinkListView.HyperlinkClickedEvent"/> event on the <see cref="HyperLinkListView"/>
    /// </summary>
    public class HyperlinkListViewData : INotifyPropertyChanged
    {
        /// <summary>
        /// Change notifications let bound list entries refresh when Tag or Link is set after the
        /// entry is shown.
        /// </summary>
        private object _tag;
        private string _link;

        /// <summary>
        /// An object that is reachable through the <see cref="HyperlinkClickedArgs"/> of the <see cref="HyperLinkListView.HyperlinkClickedEvent"/>
        /// </summary>
        public object Tag
        {
            get { return _tag; }
            set
            {
                _tag = value;
                NotifyPropertyChanged("Tag");
            }
        }

        /// <summary>
        /// The Text to be shown in the <see cref="HyperLinkListView"/>
        /// </summary>
        public string Link
        {
            get { return _link; }
            set
            {
                _link = value;
                NotifyPropertyChanged("Link");
            }
        }

        /// <summary>
        /// Constructor for the <see cref="HyperlinkListViewData"/>
        /// </summary>
        public HyperlinkListViewData(string link)
        {
            // Assigned to the field directly, so no PropertyChanged is raised during construction,
            // and Tag starts as null.
            _link = link;
        }
        private void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                // Raised on every set, even when the new value equals the old one.
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
