/*
 * Holds the start time, end time and duration of a timeline selection as ready-made strings and
 * raises PropertyChanged when one changes, so bound WPF views refresh.
 */
using System.ComponentModel;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.TimelineArea.Layers.Selection
{
    public class SelectionInfoModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        private string _startTime;
        private string _endTime;
        private string _duration;

        public string StartTime
        {
            get => _startTime;
            set
            {
                // Uses string equality, so assigning the same text again raises no event.
                if (_startTime != value)
                {
                    _startTime = value;
                    FirePropChanged("StartTime");
                }
            }
        }

        public string EndTime
        {
            get => _endTime;
            set
            {
                if (_endTime != value)
                {
                    _endTime = value;
                    FirePropChanged("EndTime");
                }
            }
        }

        public string Duration
        {
            get => _duration;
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
        /// Does nothing when no handler is attached. The name passed must match the property name
        /// exactly, or bindings to that property will not update.
        /// </summary>
        private void FirePropChanged(string propName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propName));
            }
        }
    }
}
