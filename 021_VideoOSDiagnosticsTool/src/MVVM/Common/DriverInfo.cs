namespace VideoOS.Diagnostics.Tool.MVVM.Common
{
    /// <summary>
    /// Bindable row for one hardware device and the driver it uses.
    /// </summary>
    public class DriverInfo
    {
        public string Name { get; set; }
        public string Address { get; set; }
        public string Port { get; set; }
        public string Firmware { get; set; }
        public string HardwareId { get; set; }
        public string DriverName { get; set; }
        public string DeviceModel { get; set; }
    }
}
