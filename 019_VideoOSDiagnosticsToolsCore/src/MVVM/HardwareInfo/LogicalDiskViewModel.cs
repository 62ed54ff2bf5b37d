/*
 * Carries one logical disk's identifier, description, size, free space and volume name as strings
 * for binding. Each setter raises a property change notification only when the value actually
 * changes.
 */
using VideoOS.Diagnostics.Tools.Core.MVVM.Common;

namespace VideoOS.Diagnostics.Tools.Core.MVVM.HardwareInfo
{
    /// <summary>
    /// Model class for displaying LogicalDiskData on the UI
    /// </summary>
    public class LogicalDiskViewModel : ViewModel
    {
        /// <summary>
        /// Fields start as null. Size and free space are stored as strings, so any formatting or
        /// units come from whoever sets them.
        /// </summary>
        private string deviceID;
        private string descrtiption;
        private string size;
        private string freeSpace;
        private string volumeName;

        public string DeviceID { get => deviceID; set
            { 
                if (deviceID == value)
                {
                    return;
                }
                deviceID = value; 
                NotifyPropertyChanged("DeviceID");
            } 
        }

        /// <summary>
        /// Backed by the field spelled descrtiption; the notification uses the public name
        /// Description, which is the name bindings listen for.
        /// </summary>
        public string Description { get => descrtiption; set
            {
                if (descrtiption == value)
                {
                    return;
                }
                descrtiption = value;
                NotifyPropertyChanged("Description");
            } 
        }
        public string Size { get => size; set
            {
                if (size == value)
                {
                    return;
                }
                size = value;
                NotifyPropertyChanged("Size");
        } }
        public string FreeSpace { get => freeSpace; set
            {
                if (freeSpace == value)
                {
                    return;
                }
                freeSpace = value;
                NotifyPropertyChanged("FreeSpace");
            } 
        }
        public string VolumeName { get => volumeName; set
            {
                if (volumeName == value)
                {
                    return;
                }
                volumeName = value;
                NotifyPropertyChanged("VolumeName");
        } }
    }
}
