namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces
{
    /// <summary>
    /// Dashboard settings interface
    /// </summary>
    public interface IDashboardSettings
    {
        /// <summary>
        /// Defines if the history should be enabled or disabled
        /// </summary>
        bool HistoryEnabled { get; set; }

        /// <summary>
        /// Defines the sample interval in seconds
        /// </summary>
        int SampleIntervalSec { get; set; }
    }
}
