/*
 * Holds a product's name, version and release as strings; each setter stores its value before
 * calling NotifyPropertyChanged with the property name, so a listener that is notified sees the
 * new value.
 */
using System;
using Microsoft.Win32;

namespace VideoOS.Diagnostics.Tool.MVVM.Common
{
    public class SoftwareProduct : ViewModelBase
    {
        private string _name;
        private string _version;
        private string _release;

        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                NotifyPropertyChanged("Name");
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

        public string Release
        {
            get { return _release; }
            set
            {
                _release = value;
                NotifyPropertyChanged("Release");
            }
        }

        /// <summary>
        /// All three fields stay null until they are set.
        /// </summary>
        public SoftwareProduct() { }
    }
}
