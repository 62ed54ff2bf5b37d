using System.Collections.ObjectModel;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces
{
    /// <summary>
    /// Model of the servers and cameras list, with this client's own load figures.
    /// </summary>
    public interface IListServersAndCamerasModel
    {
        string CpuUsage { get; set; }
        string RamUsage { get; set; }
        ObservableCollection<GpuInformation> GpuItems { get; set; }
        /// <summary>
        /// Shows the servers or cameras of the given tile; null shows the last tile again.
        /// </summary>
        void Update(IDashboardTileViewModel tile);
    }
}
