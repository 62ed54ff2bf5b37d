
/*
 * Holds a plug-in's name, version and install date as strings, with setters that store each value
 * and then call NotifyPropertyChanged with the property name.
 */
namespace VideoOS.Diagnostics.Tool.MVVM.Common
{
    public class InstalledPlugin : ViewModelBase
    {
        private string _pluginName;
        private string _version;
        private string _installDate;

        public string PluginName
        {
            get { return _pluginName; }
            set
            {
                _pluginName = value;
                NotifyPropertyChanged("PluginName");
            }
        }

        public string Version
        {
            get { return _version; }
            set
            {
                _version = value;
                NotifyPropertyChanged("Version");
            }
        }

        public string InstallDate
        {
            get { return _installDate; }
            set
            {
                _installDate = value;
                NotifyPropertyChanged("InstallDate");
            }
        }

        /// <summary>
        /// All three fields stay null until a setter assigns them.
        /// </summary>
        public InstalledPlugin() { }
    }
}
