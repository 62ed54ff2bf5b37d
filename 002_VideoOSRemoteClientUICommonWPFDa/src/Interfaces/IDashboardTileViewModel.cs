using System.Collections.Generic;
using VideoOS.RemoteClient.Common.State;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Tiles;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces
{
    /// <summary>
    /// View model of one dashboard tile, as the tile list and the details list see it.
    /// </summary>
    public interface IDashboardTileViewModel
    {
        DashboardTile DashboardTile { get; }
        int TileType { get; }
        ServerType ServerType { get; set; }
        int Position { get; set; }
        /// <summary>
        /// The states the tile currently shows.
        /// </summary>
        IEnumerable<IState> CurrentStates { get; set; }
    }
}
