/*
 * Holds hardware details for display: lists of physical and logical disk view models, plus seven
 * identification strings for the system product, BIOS and baseboard. Each string property raises
 * its change notification only when the new value differs. Each string starts as
 * ResourceList.NotAvailable, so a field never filled in shows that text rather than being empty.
 */
using System.Collections.ObjectModel;
using VideoOS.Diagnostics.Tools.Core.MVVM.Common;
using VideoOS.Diagnostics.Tools.Core.Resources;

namespace VideoOS.Diagnostics.Tools.Core.MVVM.HardwareInfo
{
    public class HardwareInformationViewModel : ViewModel
    {
        /// <summary>
        /// Both lists are auto-properties whose public setters raise no notification, so a bound
        /// view sees additions and removals on the existing collection but not a replaced one.
        /// </summary>
        public ObservableCollection<DiskViewModel> Disks { get; set; } = new ObservableCollection<DiskViewModel>();
        public ObservableCollection<LogicalDiskViewModel> LogicalDisks { get; set; } = new ObservableCollection<LogicalDiskViewModel>();
        public string ComputerSystemProductId
        {
            get { return computerSystemProductId; }
            set
            {
                // The inequality check stops repeated assignments of the same text from raising a
                // notification again; the string properties below follow the same pattern.
                if (computerSystemProductId != value)
                {
                    computerSystemProductId = value;
                    // The name passed in must match the property name exactly for a binding to
                    // refresh, so renaming the property means changing this string too.
                    NotifyPropertyChanged("ComputerSystemProductId");
                }
            }
        }
        public string ComputerSystemProductVendor
        {
            get { return computerSystemProductVendor; }
            set
            {
                if (computerSystemProductVendor != value)
                {
                    computerSystemProductVendor = value;
                    NotifyPropertyChanged("ComputerSystemProductVendor");
                }
            }
        }
        public string ComputerSystemProductVersion
        {
            get { return computerSystemProductVersion; }
            set
            {
                if (computerSystemProductVersion != value)
                {
                    computerSystemProductVersion = value;
                    NotifyPropertyChanged("ComputerSystemProductVersion");
                }
            }
        }
        public string ComputerSystemSku
        {
            get { return computerSystemSku; }
            set
            {
                if (computerSystemSku != value)
                {
                    computerSystemSku = value;
                    NotifyPropertyChanged("ComputerSystemSku");
                }
            }
        }
        public string BiosReleaseDate
        {
            get { return biosReleaseDate; }
            set
            {
                if (biosReleaseDate != value)
                {
                    biosReleaseDate = value;
                    NotifyPropertyChanged("BiosReleaseDate");
                }
            }
        }
        public string BaseboardSerialNumber
        {
            get { return baseboardSerialNumber; }
            set
            {
                if (baseboardSerialNumber != value)
                {
                    baseboardSerialNumber = value;
                    NotifyPropertyChanged("BaseboardSerialNumber");
                }
            }
        }
        public string BaseboardProduct
        {
            get { return baseboardProduct; }
            set
            {
                if (baseboardProduct != value)
                {
                    baseboardProduct = value;
                    NotifyPropertyChanged("BaseboardProduct");
                }
            }
        }

        /// <summary>
        /// Because each field starts at ResourceList.NotAvailable, a value that is never supplied
        /// reads as that resource text, and assigning that same text later raises no notification.
        /// </summary>
        private string computerSystemProductId = ResourceList.NotAvailable;
        private string computerSystemProductVendor = ResourceList.NotAvailable;
        private string computerSystemProductVersion = ResourceList.NotAvailable;
        private string computerSystemSku = ResourceList.NotAvailable;
        private string biosReleaseDate = ResourceList.NotAvailable;
        private string baseboardSerialNumber = ResourceList.NotAvailable;
        private string baseboardProduct = ResourceList.NotAvailable;

    }
}
