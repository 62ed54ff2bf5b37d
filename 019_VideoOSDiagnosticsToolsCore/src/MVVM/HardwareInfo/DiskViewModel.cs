using VideoOS.Diagnostics.Tools.Core.MVVM.Common;

namespace VideoOS.Diagnostics.Tools.Core.MVVM.HardwareInfo
{
    /// <summary>
    /// Model class for displaying DiskDrive data on the UI; one string property per
    /// Win32_DiskDrive constant, as the parser sets them by name.
    /// </summary>
    public class DiskViewModel : ViewModel
    {
        /// <summary>
        /// Every value, Size and Index included, is kept as the text it is set to; nothing here
        /// converts numbers or units.
        /// </summary>
        private string index;
        private string mediaType;
        private string interfaceType;
        private string model;
        private string size;
        private string partitions;
        private string lastErrorCode;

        /// <summary>
        /// Names are string literals, so a renamed property needs its string changed too, or
        /// bindings stop refreshing. Setters notify even when the value is unchanged.
        /// </summary>
        public string Index { get => index; set { index = value; NotifyPropertyChanged("Index"); } }
        public string MediaType { get => mediaType; set { mediaType = value; NotifyPropertyChanged("MediaType"); } }
        public string InterfaceType { get => interfaceType; set { interfaceType = value; NotifyPropertyChanged("InterfaceType"); } }
        public string Model { get => model; set { model = value; NotifyPropertyChanged("Model"); } }
        public string Size { get => size; set { size = value; NotifyPropertyChanged("Size"); } }
        public string Partitions { get => partitions; set { partitions = value; NotifyPropertyChanged("Partitions"); } }
        public string LastErrorCode { get => lastErrorCode; set { lastErrorCode = value; NotifyPropertyChanged("LastErrorCode"); } }
    }
}
