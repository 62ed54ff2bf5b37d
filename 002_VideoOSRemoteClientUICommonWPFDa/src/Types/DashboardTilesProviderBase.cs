/*
 * Builds a DashboardTile from a stored dashboard configuration. CreateTile fetches the
 * configurable entities for the request and parses the configuration's two id strings into Guids.
 * It then asks the entity set for localized names and packs those names, the event types, the id
 * and the position into a new tile whose state starts as Unchanged. The extensions object supplies
 * a display name for each event type and decides whether the tile is a server or a camera tile.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Tiles;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces;
using VideoOS.RemoteClient.Common.Interfaces;
using VideoOS.RemoteClient.Common.Definition;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types
{
    public class DashboardTilesProviderBase
    {
        private readonly ISystemsDashboardExtensionsBase _systemsDashboardExtensionsBase;
        private readonly IConfigurableEntitySet _entitySet;

        public DashboardTilesProviderBase(ISystemsDashboardExtensionsBase systemsDashboardExtensionsBase, IConfigurableEntitySet entitySet)
        {
            _systemsDashboardExtensionsBase = systemsDashboardExtensionsBase;
            _entitySet = entitySet;
        }

        protected List<EventSource> GetEventSources(IEnumerable<int> list)
        {
            // Each id becomes one EventSource in input order, with duplicates kept; a null list
            // makes Select throw ArgumentNullException.
            return list.Select(l => new EventSource() { DisplayName = _systemsDashboardExtensionsBase.GetDisplayName(l), Id = l }).ToList();
        }

        public DashboardTile CreateTile(ISystemDashboard configuration, ConfigurableEntityRequest request)
        {
            var entityList = _entitySet.GetConfigurableEntities(request);

            // Null or empty text becomes Guid.Empty; any other text must be a valid Guid, or
            // Guid.Parse throws FormatException.
            var stateSourceType = string.IsNullOrEmpty(configuration.StateSourceType) ? Guid.Empty : Guid.Parse(configuration.StateSourceType);
            var singleStateSourceId = string.IsNullOrEmpty(configuration.SingleStateSourceId) ? Guid.Empty : Guid.Parse(configuration.SingleStateSourceId);

            var entityNames = _entitySet.GetLocalizedText(entityList, stateSourceType, singleStateSourceId);

            return new DashboardTile(GetEventSources(configuration.EventTypes), entityNames.EntityName, 
                State.Unchanged, configuration.Id, _systemsDashboardExtensionsBase.IsServer(configuration) ? DashboardTileType.Server : DashboardTileType.Camera,
                new ServerType
                {
                    Name = entityNames.ServerTypeName,
                    PluralName = entityNames.CategoryName,
                    ServerInstanceId = singleStateSourceId,
                    ServerTypeId = stateSourceType
                }, configuration.Position, entityNames.Readonly);
        }
        
    }

}
