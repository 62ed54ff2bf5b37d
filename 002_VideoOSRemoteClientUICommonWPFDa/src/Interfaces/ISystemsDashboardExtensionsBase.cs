using System;
using System.Collections.Generic;
using VideoOS.RemoteClient.Common.Interfaces;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces
{
    /// <summary>
    /// What the owning plug-in knows about tile configurations: event type names, which tiles are
    /// server tiles and the entity type ids of single cameras and camera groups.
    /// </summary>
    public interface ISystemsDashboardExtensionsBase
    {
        Guid SingleCameraType { get; }
        Guid SingleCameraGroupType { get; }
        /// <summary>
        /// Entity types whose configuration names one instance (a camera, a camera group).
        /// </summary>
        IEnumerable<Guid> TypesThatRequireNonNullInstanceId { get; }
        string GetDisplayName(int eventType);
        bool IsServer(ISystemDashboard configuration);
    }
}
