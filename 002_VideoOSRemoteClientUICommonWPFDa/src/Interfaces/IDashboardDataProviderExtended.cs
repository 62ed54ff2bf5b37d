using System.Collections.Generic;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces
{
    /// <summary>
    /// Extensions for dashboard data provider
    /// </summary>
    public interface IDashboardDataProviderExtended : IDashboardDataProviderCommon
    {
        /// <summary>
        /// Rules used to evaluate performance states.
        /// </summary>
        IEnumerable<IPerformanceStateRule> PerformanceStateRules { get; }

        /// <summary>
        /// Collection of allowed device types as cameras.
        /// </summary>
        System.Collections.Generic.IEnumerable<int> CameraConfigTypes { get; }

        /// <summary>
        /// Collection of allowed device types as servers.
        /// </summary>
        System.Collections.Generic.IEnumerable<int> ServerConfigTypes { get; }

        /// <summary>
        /// Gets or sets the dashboards settings for history recording and sample interval.
        /// </summary>
        IDashboardSettings DashboardSettings { get; set; }
    }
}
