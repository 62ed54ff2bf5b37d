/*
 * Records one debug message with its timestamp, process name and process ID, plus an IsExpanded
 * flag. Each setter updates its field and then calls NotifyPropertyChanged with the property name.
 */
using System;

namespace VideoOS.Diagnostics.Tool.MVVM.Common
{
    public class DebugOutput : ViewModelBase
    {
        private bool _isExpanded;
        private DateTime _timestamp;
        private string _message;
        private string _processName;
        private int _processID;

        /// <summary>
        /// Leaves Timestamp at DateTime.MinValue, ProcessID at zero and both strings null until
        /// they are assigned.
        /// </summary>
        public DebugOutput()
        { }

        /// <summary>
        /// Assigns through the properties rather than the fields, so building an entry makes four
        /// NotifyPropertyChanged calls in the order Timestamp, ProcessName, ProcessID, Message,
        /// while IsExpanded keeps its default of false.
        /// </summary>
        public DebugOutput(DateTime timestamp, string process, int processID, string message)
        {
            Timestamp = timestamp;
            ProcessName = process;
            ProcessID = processID;
            Message = message;
        }

        public DateTime Timestamp
        {
            get { return _timestamp; }
            set
            {
                _timestamp = value;
                NotifyPropertyChanged("Timestamp");
            }
        }

        public string ProcessName
        {
            get { return _processName; }
            set
            {
                _processName = value;
                NotifyPropertyChanged("ProcessName");
            }
        }

        public int ProcessID
        {
            get { return _processID; }
            set
            {
                _processID = value;
                NotifyPropertyChanged("ProcessID");
            }
        }

        public string Message
        {
            get { return _message; }
            set
            {
                _message = value;
                NotifyPropertyChanged("Message");
            }
        }

        public bool IsExpanded
        {
            get { return _isExpanded; }
            set
            {
                _isExpanded = value;
                NotifyPropertyChanged("IsExpanded");
            }
        }
    }
}
