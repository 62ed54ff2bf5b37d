
/*
 * Links a service name with a port and a protocol, all held as strings. The setters store each
 * value and then call NotifyPropertyChanged with the property name.
 */
namespace VideoOS.Diagnostics.Tool.MVVM.Common
{
    public class PortInfo : ViewModelBase
    {
        private string _service;
        /// <summary>
        /// This is kept as text, so no check against the 0 to 65535 port range is made here.
        /// </summary>
        private string _port;
        private string _protocol;

        public string Service
        {
            get { return _service; }
            set
            {
                _service = value;
                NotifyPropertyChanged("Service");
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

        public PortInfo() { }
    }
}
