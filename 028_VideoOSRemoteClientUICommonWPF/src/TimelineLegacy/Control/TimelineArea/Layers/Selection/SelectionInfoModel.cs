using System.ComponentModel;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.TimelineArea.Layers.Selection
{
    /// <summary>
    /// Class for showing information about time selection.
    /// </summary>
    public class SelectionInfoModel : INotifyPropertyChanged
    {
        private string _startTime;

        private string _endTime;

        private string _duration;

        /// <summary>
        /// Start time of selection. Null is not in selection.
        /// </summary>
        public string StartTime 
        {
            get
            {
                return _startTime;
            }
            set
            {
                // The plain string comparison skips the notification when the same text is
                // assigned again.
                if (_startTime != value)
                {
                    _startTime = value;
                    FirePropChanged("StartTime");
                }
            }
        }

        /// <summary>
        /// End time of selection. Null is not in selection.
        /// </summary>
        public string EndTime 
        {
            get
            {
                return _endTime;
            }
            set
            {
                if (_endTime != value)
                {
                    _endTime = value;
                    FirePropChanged("EndTime");
                }
            }
        }
        /// <summary>
        /// Duration of selection. Null is not in selection.
        /// </summary>
        public string Duration 
        {
            get
            {
                return _duration;
            }
            set
            {
                if (_duration != value)
                {
                    _duration = value;
                    FirePropChanged("Duration");
                }
            }
        }

        /// <summary>
        /// Notification to the outside world that a property has been changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        private void FirePropChanged(string propName)
        {
            // The null check avoids an exception when no binding has subscribed yet.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
            }
        }
    }
}
