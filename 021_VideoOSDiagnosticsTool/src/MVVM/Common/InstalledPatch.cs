/*
 * Describes an installed patch by product name, patch identifier, version and install date, all
 * held as strings. Each setter stores its value and then calls NotifyPropertyChanged with the
 * property name, even when the value is unchanged.
 */
using Microsoft.Win32;
using System;

namespace VideoOS.Diagnostics.Tool.MVVM.Common
{
    public class InstalledPatch : ViewModelBase
    {
        private string _productName;
        private string _patch;
        private string _version;
        /// <summary>
        /// This is kept as text rather than a DateTime, so the class neither parses nor validates
        /// the date.
        /// </summary>
        private string _installDate;

        public string ProductName
        {
            get { return _productName; }
            set
            {
                _productName = value;
                NotifyPropertyChanged("ProductName");
            }
        }

        public string Patch
        {
            get { return _patch; }
            set
            {
                _patch = value;
                NotifyPropertyChanged("Patch");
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

        public InstalledPatch() { }
    }
}
