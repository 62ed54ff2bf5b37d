/*
 * Carries five strings describing a service row: name, status, condition, startup type and log-on
 * account. Each setter writes its backing field before calling NotifyPropertyChanged with the
 * property name, so a listener reading the property in response sees the new value. No setter
 * compares the old and new values, so assigning the same string still makes the call.
 */
using System.Management;
using System.ServiceProcess;

namespace VideoOS.Diagnostics.Tool.MVVM.Common
{
    public class AvailableService : ViewModelBase
    {
        private string _name;
        private string _status;
        private string _condition;
        private string _startupType;
        private string _logOnAs;

        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                NotifyPropertyChanged("Name");
            }
        }

        public string Status
        {
            get { return _status; }
            set
            {
                _status = value;
                NotifyPropertyChanged("Status");
            }
        }

        public string Condition
        {
            get { return _condition; }
            set
            {
                _condition = value;
                NotifyPropertyChanged("Condition");
            }
        }

        public string StartupType
        {
            get { return _startupType; }
            set
            {
                _startupType = value;
                NotifyPropertyChanged("StartupType");
            }
        }

        public string LogOnAs
        {
            get { return _logOnAs; }
            set
            {
                _logOnAs = value;
                NotifyPropertyChanged("LogOnAs");
            }
        }

        /// <summary>
        /// Leaves all five fields null until a setter fills them, giving one notification per
        /// property assigned.
        /// </summary>
        public AvailableService() { }
    }
}
