using System;
using System.ComponentModel;

namespace VideoOS.RemoteClient.UI.Common.WPF.SuppressStatus
{
    /// <summary>
    /// This is a wrapper class, which is needed because we use an observable collection in the UI,
    /// and we need to show a running timer in the UI.
    /// If we did not use this, the UI would not update properly, since the list would not be notified
    /// when an element was updated with a new suppress time.
    /// </summary>
    public class ObservableSuppressStatusItem : INotifyPropertyChanged
    {
        private SuppressStatusListItem _suppressStatusItem;
        private object _serverId;
        private Guid _updateId;

        public event PropertyChangedEventHandler PropertyChanged;

        public string Source
        {
            get { return _suppressStatusItem.SourceName; }
        }

        /// <summary>
        /// Time left until the suppression ends, recomputed on every read; the view sees a change
        /// only when a "Time" notification is raised.
        /// </summary>
        public string Time
        {
            get
            {
                string result;
                // Time is compared with UtcNow, so it must be stored in UTC, or the countdown is
                // off by the local offset.
                var remaining = _suppressStatusItem.Time - DateTime.UtcNow;
                // Example: 1 day 2 h 3 min 4 s shows "1.02:03:04"; 2 h 3 min 4 s shows "02:03:04".
                if (remaining.TotalDays >= 1)
                {
                    result = remaining.ToString(@"d\.hh\:mm\:ss", System.Globalization.CultureInfo.CurrentCulture);
                }
                else
                {
                    // This format has no sign, so an end time already past shows its magnitude,
                    // e.g. 5 s past shows "00:00:05".
                    result = remaining.ToString(@"hh\:mm\:ss", System.Globalization.CultureInfo.CurrentCulture);
                }

                return result;
            }
        }

        /// <summary>
        /// Assigning a new item updates both the countdown and the source name in the view.
        /// </summary>
        public SuppressStatusListItem SuppressStatusItem
        {
            get { return _suppressStatusItem; }
            set
            {
                _suppressStatusItem = value;
                NotifyPropertyChanged("Time");
                NotifyPropertyChanged("Source");
            }
        }

        public object ServerId
        {
            get { return _serverId; }
        }

        /// <summary>
        /// Set freely by callers; this class never reads it.
        /// </summary>
        public Guid UpdateId
        {
            get { return _updateId; }
            set { _updateId = value; }
        }

        public ObservableSuppressStatusItem(SuppressStatusListItem suppressStatusItem, object serverId)
        {
            _serverId = serverId;
            _suppressStatusItem = suppressStatusItem;
        }

        protected void NotifyPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
