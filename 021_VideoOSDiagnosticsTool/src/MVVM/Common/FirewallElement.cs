
/*
 * Describes one firewall rule as four strings: name, port, protocol and enabled state. Each setter
 * stores the value and then calls NotifyPropertyChanged with the property name.
 */
namespace VideoOS.Diagnostics.Tool.MVVM.Common
{
    public class FirewallElement : ViewModelBase
    {
        private string _name;
        private string _port;
        private string _protocol;
        /// <summary>
        /// This is a string rather than a bool, so the property holds whatever text the caller
        /// assigns, and nothing here parses or checks it.
        /// </summary>
        private string _isEnabled;

        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                NotifyPropertyChanged("Name");
            }
        }

        public string Port
        {
            get { return _port; }
            set
            {
                _port = value;
                NotifyPropertyChanged("Port");
            }
        }

        public string Protocol
        {
            get { return _protocol; }
            set
            {
                _protocol = value;
                NotifyPropertyChanged("Protocol");
            }
        }

        public string IsEnabled
        {
            get { return _isEnabled; }
            set
            {
                _isEnabled = value;
                NotifyPropertyChanged("IsEnabled");
            }
        }

        public FirewallElement() { }
    }
}
