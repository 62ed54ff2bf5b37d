using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types
{
    /// <summary>
    /// Sampling interval, in seconds, that only applies when history is on.
    /// </summary>
    public class DashboardSettings : IDashboardSettings
    {
        /// <summary>
        /// History site is available (requires SmartClient extensions).
        /// </summary>
        public bool HistoryEnabled { get; set; }

        /// <summary>
        /// Polling interval to use in seconds, if history is enabled.
        /// </summary>
        public int SampleIntervalSec { get; set; }

        /// <summary>
        /// No range check is done, so zero or negative intervals are stored as given.
        /// </summary>
        public DashboardSettings(bool historyEnabled, int intervalSec)
        {
            HistoryEnabled = historyEnabled;
            SampleIntervalSec = intervalSec;
        }
    }
}
