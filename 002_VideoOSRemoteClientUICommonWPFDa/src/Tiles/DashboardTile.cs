/*
 * Holds the data for one dashboard tile: its event sources, header, event state, server type,
 * position and read-only flag, plus a comparer that orders tiles by Position. The constructor sets
 * every value; afterwards only EventState, ServerType, ReadOnly and Position have public setters.
 */
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces;
using System;
using System.Collections.Generic;

using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Tiles
{
    public class DashboardTileComparer : IComparer<DashboardTile>
    {
        public int Compare(DashboardTile x, DashboardTile y)
        {
            // Only Position is compared, so tiles with equal positions count as equal, and a null
            // tile makes this throw NullReferenceException.
            return x.Position.CompareTo(y.Position);
        }
    }

    public class DashboardTile : IDashboardTile
    {
        public int DashboardId { get; private set; }

        public int TileType { get; private set; }

        public List<EventSource> EventSources { get; private set; }

        public string DisplayHeader { get; private set; }

        public VideoOS.RemoteClient.Common.Definition.State EventState { get; set; }

        public ServerType ServerType { get; set; }
        public bool ReadOnly { get; set; }

        public int Position { get; set; }

        public DashboardTile(List<EventSource> eventSources, string displayHeader, VideoOS.RemoteClient.Common.Definition.State eventState, int dashboardId, int type, ServerType serverType, int position , bool readOnly = false)
        {
            EventSources = eventSources;
            DisplayHeader = displayHeader;
            EventState = eventState;
            DashboardId = dashboardId;
            TileType = type;
            ServerType = serverType;
            Position = position;
            // readOnly is false when the caller leaves it out.
            ReadOnly = readOnly;
        }
    }

    public class EventSource
    {
        public int Id { get; set; }
        public string DisplayName { get; set; }
    }
}
