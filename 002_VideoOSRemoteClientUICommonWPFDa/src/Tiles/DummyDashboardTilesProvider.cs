/*
 * Supplies fixed dashboard tiles for testing. GetServerTiles returns five server tiles and
 * GetCamerasTiles returns two camera tiles, each list built anew on every call, so callers may
 * change the returned tiles without affecting later calls. Every member that would add, update,
 * delete or refresh tiles throws NotImplementedException, and so does attaching or detaching an
 * OnRefresh handler, which leaves only the two tile getters and CustomizeTileAvailable usable.
 * Together the tiles cover the states Error, Warning, Running and Disabled.
 */
using System.Collections.Generic;
using System.Linq;
using VideoOS.RemoteClient.Common.Definition;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types;
using VideoOS.Platform;
using VideoOS.RemoteClient.Common.State;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Tiles
{
    /// <summary>
    /// Dummy provider (not implementing UpdateAlertsBadge and UpdatePerformanceTiles from IDashboardTilesProvider)
    /// </summary>
    public class DummyDashboardTilesProvider: IDashboardTilesProviderCommon
    {

        public bool CustomizeTileAvailable => true;

        /// <summary>
        /// Each tile gets a new EventSource list whose Id values restart at 0, so an EventSource Id
        /// is unique only within its tile. The fourth constructor argument runs 1 to 5 across these
        /// tiles and continues at 6 and 7 in GetCamerasTiles. The fifth argument is 0 here and 1
        /// for the camera tiles.
        /// </summary>
        public IEnumerable<DashboardTile> GetServerTiles()
        {
            // Each tile receives a default-constructed ServerType with no properties set, so no
            // tile here carries a ServerTypeId.
            return new List<DashboardTile>
            {
                new DashboardTile(new List<EventSource>
                {
                    new EventSource
                    {
                        // The Recording Servers tile lists four sources and carries State.Error;
                        // it is the only server tile in error.
                        DisplayName = "CPU Usage",
                        Id = 0
                    },
                    new EventSource
                    {
                        DisplayName = "Memory Available",
                        Id = 1
                    },
                    new EventSource
                    {
                        DisplayName = "Free Space",
                        Id = 2
                    },
                    new EventSource
                    {
                        DisplayName = "Retention Time",
                        Id = 3
                    }
                }, "Recording Servers", State.Error, 1, 0, new ServerType(), 1, false)
                ,
                new DashboardTile(new List<EventSource>
                {
                    new EventSource
                    {
                        DisplayName = "CPU Usage",
                        Id = 0
                    },
                    new EventSource
                    {
                        DisplayName = "Memory Available",
                        Id = 1
                    }
                }, "Management Server", State.Warning, 2, 0, new ServerType(), 2, false)
                ,
                new DashboardTile(new List<EventSource>
                {
                    new EventSource
                    {
                        DisplayName = "CPU Usage",
                        Id = 0
                    },
                    new EventSource
                    {
                        DisplayName = "Memory Available",
                        Id = 1
                    }
                }, "sqlhost.example", State.Running, 3, 0, new ServerType(), 3, false)
                ,
                new DashboardTile(new List<EventSource>
                {
                    new EventSource
                    {
                        // The Mobile Server tile is the only one in State.Disabled and has a
                        // single source, Memory Available.
                        DisplayName = "Memory Available",
                        Id = 0
                    }
                }, "Mobile Server", State.Disabled, 4, 0, new ServerType(), 3, false)
                ,
                new DashboardTile(new List<EventSource>
                {
                    new EventSource
                    {
                        DisplayName = "CPU Usage",
                        Id = 0
                    },
                    new EventSource
                    {
                        DisplayName = "Memory Available",
                        Id = 1
                    }
                }, "Event Server Server", State.Running, 5, 0, new ServerType(), 4, false)
            };
        }

        /// <summary>
        /// Two camera tiles, built anew on each call: one with three sources in State.Error, and
        /// one with only Used Space in State.Running.
        /// </summary>
        public IEnumerable<DashboardTile> GetCamerasTiles()
        {
            return new List<DashboardTile>()
            {
                new DashboardTile(new List<EventSource>
                {
                    new EventSource
                    {
                        DisplayName = "Live FPS",
                        Id = 0
                    },
                    new EventSource
                    {
                        DisplayName = "Recording FPS",
                        Id = 1
                    },
                    new EventSource
                    {
                        DisplayName = "Used Space",
                        Id = 2
                    }
                }, "Parking lot 12", State.Error, 6, 1, new ServerType(), 1, false)
                ,
                new DashboardTile(new List<EventSource>
                {
                    new EventSource
                    {
                        DisplayName = "Used Space",
                        Id = 0
                    }
                }, "All Cameras", State.Running, 7, 1, new ServerType(), 2, false)
                ,
                
            };
        }

        /// <summary>
        /// Both AddNewTile overloads, both UpdateTile overloads and DeleteTile throw
        /// NotImplementedException without reading their arguments, so tiles cannot be changed
        /// through this provider.
        /// </summary>
        public void AddNewTile(DashboardTile newTile)
        {
            throw new System.NotImplementedException();
        }

        public void UpdateTile(DashboardTile updatedTile)
        {
            throw new System.NotImplementedException();
        }

        public void DeleteTile(DashboardTile deletedTile)
        {
            throw new System.NotImplementedException();
        }

        public void AddNewTile(DashboardTile newTile, IConfigurableEntity selection)
        {
            throw new System.NotImplementedException();
        }

        public void UpdateTile(DashboardTile updatedTile, IConfigurableEntity selection, bool update = true)
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Throws for every category.
        /// </summary>
        public void Refresh(UpdateCategory category)
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Explicit interface implementation, so OnRefresh is reachable only through an
        /// IDashboardTilesProviderCommon reference. Attaching and detaching a handler both throw,
        /// so a consumer cannot subscribe at all.
        /// </summary>
        event System.EventHandler<RefreshEventArgs> IDashboardTilesProviderCommon.OnRefresh
        {
            add
            {
                throw new System.NotImplementedException();
            }

            remove
            {
                throw new System.NotImplementedException();
            }
        }
    }
}
