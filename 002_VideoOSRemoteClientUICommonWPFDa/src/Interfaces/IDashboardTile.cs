/*
 * Describes a dashboard tile: a fixed dashboard id, tile type, event source list and header, plus
 * a settable event state, server type, read-only flag and position.
 */
using VideoOS.RemoteClient.Common.Definition;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Tiles;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types;
using System.Collections.Generic;
using System.ComponentModel;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces
{
    public interface IDashboardTile
    {
        int DashboardId { get; }
        int TileType { get; }

        List<EventSource> EventSources { get; }

        string DisplayHeader { get; }

        State EventState { get; set; }
        ServerType ServerType { get; set; }

        bool ReadOnly { get; set; }
        int Position { get; set; }
    }
}
