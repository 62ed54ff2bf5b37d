using System;
using System.Collections.Generic;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Tiles;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces
{
    /// <summary>
    /// Source of the server and camera tiles of a dashboard. OnRefresh tells that the tiles changed.
    /// </summary>
    public interface IDashboardTilesProviderCommon
    {
        bool CustomizeTileAvailable { get; }
        IEnumerable<DashboardTile> GetServerTiles();
        IEnumerable<DashboardTile> GetCamerasTiles();
        event EventHandler<RefreshEventArgs> OnRefresh;
    }
}
