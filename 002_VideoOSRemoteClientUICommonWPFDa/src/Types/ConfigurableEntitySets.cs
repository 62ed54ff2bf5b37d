using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces;
using VideoOS.Utilities.Validation;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types
{
    /// <summary>
    /// Contains information about text from VMO for text tables on types and the name of the base entity for entity types. 
    /// </summary>
    public class LocalizedTypeNames
    {
        /// <summary>
        /// Localized text for ´special´ entity types (if present): Server and Camera
        /// </summary>
        public string CategoryName { get; set; }

        /// <summary>
        /// Localized text for ´server type tree entry´ or ´camera grouping name
        /// </summary>
        public string ServerTypeName { get; set; }
    }

    /// <summary>
    /// Contains the full information about an entity type, its possible instances including display and readonly state.
    /// </summary>
    public class LocalizedFullEntityInformation : LocalizedTypeNames
    {
        // Set to true if this entity does not exist.
        public bool Readonly { get; set; }

        // The final name to display.
        public string EntityName { get; set; }
    }

    /// <summary>
    /// Concrete support class for setup controls that offers methods to get information about types and instances of
    /// entities that it is possible to configure a tile for.
    /// </summary>
    public class ConfigurableEntitySetBase : IConfigurableEntitySet
    {
        /// <summary>
        /// Dependencies and texts are held here for the protected Add helpers that derived sets use
        /// to build their entity lists.
        /// </summary>
        private IDashboardDataProviderCommon _dashboardDataProvider;

        private ISystemsDashboardExtensionsBase _systemsDashboardExtensionsBase;

        private IDictionary<Guid, LocalizedTypeNames> _idToLocalizedTextDictionary;

        // Convenience access to the IDashboardDataProviderCommon interface implementation provided in the constructor.
        public IDashboardDataProviderCommon DashboardDataProvider
        {
            get => _dashboardDataProvider;
            internal set => _dashboardDataProvider = value;
        }

        // Convenience access to the ISystemsDashboardExtensions interface implementation provided in the constructor.
        public ISystemsDashboardExtensionsBase SystemsDashboardExtensions
        {
            get => _systemsDashboardExtensionsBase;
            internal set => _systemsDashboardExtensionsBase = value;
        }

        // Holds the dictionary of strings used for certain predefined types/instances, like server, cameras and camera 
        // groupings. Created on plugin load. Should contain all pairs for current client version.
        public IDictionary<Guid, LocalizedTypeNames> IdToLocalizedTextDictionary
        {
            get => _idToLocalizedTextDictionary;
            internal set => _idToLocalizedTextDictionary = value;
        }

        // Each module needs to provide a text to use in cases where the configuration for a server or device is loaded
        // and do not exist in the current active configuration.
        public string DeletedServerText { get; set; }
        public string DeletedDeviceText { get; set; }

        /// <summary>
        /// Constructor. 
        /// </summary>
        /// <param name="dashboardDataProviderCommon">IDashboardDataProviderCommon (available in the owning plugin).</param>
        /// <param name="systemsDashboardExtensionsBase">ISystemsDashboardExtensionsBase (available in the owning plugin).</param>
        /// <param name="idToLocalizedTextDictionary">Holds the dictionary of strings used for certain predefined types/
        /// instances, like server, cameras and camera groupings. Created on plugin load. Should contain all pairs for
        /// current client version.</param>
        /// <param name="deletedServerText">Standard text for server instance if config for it exists but not the
        /// server itself.</param>
        /// <param name="deletedDeviceText">Standard text for device instance if config for it exists but not the
        /// device itself.</param>
        public ConfigurableEntitySetBase(IDashboardDataProviderCommon dashboardDataProviderCommon,
                                         ISystemsDashboardExtensionsBase systemsDashboardExtensionsBase, 
                                         IDictionary<Guid, LocalizedTypeNames> idToLocalizedTextDictionary,
                                         string deletedServerText, string deletedDeviceText)
        {
            _dashboardDataProvider = dashboardDataProviderCommon;
            _systemsDashboardExtensionsBase = systemsDashboardExtensionsBase;
            _idToLocalizedTextDictionary = idToLocalizedTextDictionary;
            DeletedServerText = deletedServerText;
            DeletedDeviceText = deletedDeviceText;
        }

        /// <summary>
        /// Check filtering and add all server types if vailid. 
        /// </summary>
        /// <param name="categoryMask">Mask settings with filter if filching is to be used.</param>
        /// <param name="entities">Dest (add result to this entities entity).</param>
        /// <param name="configurableServerTypes">IEnumerable with ids to Server and Grid (Multiple Servers).</param>
        protected void AddServerTypes(ConfigurableEntityRequest categoryMask,
            List<ConfigurableEntity> entities, IEnumerable<Guid> configurableServerTypes)
        {
            // All flag bits of ServerType must be set in the request; otherwise nothing is added.
            if ((categoryMask.Category & ConfigurableEntityCategory.ServerType) != ConfigurableEntityCategory.ServerType)
            {
                return;
            }

            // With no filter for this category every type passes; otherwise a type passes only if
            // its id string is in the list. Comparison is ordinal on Guid.ToString(), so ids must
            // be in the same lowercase hyphenated format.
            entities.AddRange(configurableServerTypes
                .Where(s => categoryMask.FilteredItemsIds == null ||
                            !categoryMask.FilteredItemsIds.ContainsKey(ConfigurableEntityCategory.ServerType) ||
                            categoryMask.FilteredItemsIds[ConfigurableEntityCategory.ServerType].Contains(s.ToString()))
                .Select(s => new ConfigurableEntity(false)
                {
                    Category = ConfigurableEntityCategory.ServerType,
                    TypeId = s,
                    DisplayName = string.Empty
                })
            );
        }

        /// <summary>
        /// Check filtering and add all camera grouping types 
        /// </summary>
        /// <param name="categoryMask">Mask settings with filter if filching is to be used.</param>
        /// <param name="entities">Dest (add result to this entities entity).</param>
        /// <param name="configurableCameraTypes">IEnumerable with ids to  Camera and Camera Group (Multiple Cameras).</param>
        protected void AddCameraGroupings(ConfigurableEntityRequest categoryMask,
            List<ConfigurableEntity> entities, IEnumerable<Guid> configurableCameraTypes)
        {
            if ((categoryMask.Category & ConfigurableEntityCategory.CameraGrouping) != ConfigurableEntityCategory.
                CameraGrouping)
            {
                return;
            }

            entities.AddRange(configurableCameraTypes
                .Where(s => categoryMask.FilteredItemsIds == null ||
                            !categoryMask.FilteredItemsIds.ContainsKey(ConfigurableEntityCategory.CameraGrouping) ||
                            categoryMask.FilteredItemsIds[ConfigurableEntityCategory.CameraGrouping].Contains(s.ToString()))
                .Select(c => new ConfigurableEntity(true)
                {
                    Category = ConfigurableEntityCategory.CameraGrouping,
                    TypeId = c,
                    DisplayName = string.Empty
                })
            );
        }

        /// <summary>
        /// Check filtering and add all servers (all servers, including type information). 
        /// </summary>
        /// <param name="entityMask">Mask settings with filter if filching is to be used.</param>
        /// <param name="entities">Dest (add result to this entities entity).</param>
        /// <param name="configurableServerTypes">IEnumerable with ids to Server and Grid (Multiple Servers).</param>
        protected void AddAllServers(ConfigurableEntityRequest entityMask, 
            List<ConfigurableEntity> entities, IList<Guid> configurableServerTypes)
        {
            if (!entityMask.Category.HasFlag(ConfigurableEntityCategory.Server))
            {
                return;
            }

            var serversPerType = new Dictionary<Guid, List<Server>>();

            // When there is no filter entry, serverTypes is null and every configurable server
            // type is fetched.
            IEnumerable<string> serverTypes;
            if (entityMask.FilteredItemsIds == null ||
                !entityMask.FilteredItemsIds.TryGetValue(ConfigurableEntityCategory.Server, out serverTypes))
            {
                serverTypes = null;
            }

            foreach (var serverType in configurableServerTypes)
            {
                if (serverTypes == null ||
                    serverTypes.Contains(serverType.ToString()))
                {
                    var servers = DashboardDataProvider.GetServers(new ServerType {ServerTypeId = serverType}, null);

                    // We need to create a list that can get shared between different
                    // parts of the co-routines. They otherwise may pick up different items depending
                    // on the time it takes between two calls.
                    serversPerType[serverType] = new List<Server>(servers);
                }
            }

            // Each server becomes an entity that must be picked, tagged with the server type it
            // was fetched under.
            serversPerType.ForEach(pair =>
                                   {
                                       entities.AddRange(pair.Value.Select(server => new ConfigurableEntity(false)
                                       {
                                           Category = ConfigurableEntityCategory.Server,
                                           DisplayName = server.Name,
                                           InstanceId = server.Id,
                                           PickerChoice = new PickerChoice(),
                                           RequiresPicking = true,
                                           TypeId = pair.Key
                                       }));
                                   });
        }

        /// <summary>
        /// Check filtering and add all camera groups.
        /// </summary>
        /// <param name="categoryMask">Mask settings with filter if filching is to be used.</param>
        /// <param name="entities">Dest (add result to this entities entity).</param>
        /// <param name="allCameraGroups">Current available hierarchical structure of camera groups.</param>
        protected void AddAllCameraGroups(ConfigurableEntityRequest categoryMask, 
            List<ConfigurableEntity> entities, IEnumerable<CameraGroup> allCameraGroups)
        {
            if ((categoryMask.Category & ConfigurableEntityCategory.CameraGroup) != ConfigurableEntityCategory.CameraGroup)
            {
                return;
            }

            entities.AddRange(allCameraGroups
                .Where(s => categoryMask.FilteredItemsIds == null ||
                            !categoryMask.FilteredItemsIds.ContainsKey(ConfigurableEntityCategory.CameraGroup) ||
                            categoryMask.FilteredItemsIds[ConfigurableEntityCategory.CameraGroup].Contains(s.Id.ToString()))
                .Select(c => new ConfigurableEntity(false)
                {
                    Category = ConfigurableEntityCategory.CameraGroup,
                    TypeId = SystemsDashboardExtensions.SingleCameraGroupType,
                    InstanceId = (Guid)c.Id,
                    DisplayName = c.Name
                })
            );
        }

        /// <summary>
        /// Check filtering and add all cameras.
        /// </summary>
        /// <param name="entityMask">Mask settings with filter if filching is to be used.</param>
        /// <param name="entities">Dest (add result to this entities entity).</param>
        /// <param name="cameraGroups">Current available hierarchical structure of camera groups.</param>
        protected void AddAllCameras(ConfigurableEntityRequest entityMask,
            List<ConfigurableEntity> entities, IEnumerable<CameraGroup> cameraGroups)
        {
            if (!entityMask.Category.HasFlag(ConfigurableEntityCategory.Camera))
            {
                return;
            }

            var allCameras = new List<Camera>();

            IEnumerable<string> cameraIds;
            if (entityMask.FilteredItemsIds == null ||
                !entityMask.FilteredItemsIds.TryGetValue(ConfigurableEntityCategory.Camera, out cameraIds))
            {
                cameraIds = null;
            }

            // A camera filter fetches just the listed cameras by id and skips the group walk
            // entirely; every id must parse as a Guid or construction throws.
            if (cameraIds != null)
            {
                var camerasForFilteredIds = new List<Camera>();
                foreach (var cameraId in cameraIds)
                {
                    var filteredCamera = DashboardDataProvider.GetCamera(new Guid(cameraId), null, true);
                    if (filteredCamera != null)
                    {
                        camerasForFilteredIds.Add(filteredCamera);
                    }
                }

                foreach (var camera in camerasForFilteredIds)
                {
                    var cId = camera.Id;
                    // De-duplicates by camera id; the linear scan makes the whole loop quadratic
                    // in the camera count.
                    if (allCameras.All(cc => cId != cc.Id))
                    {
                        allCameras.Add(camera);
                    }
                }
            }
            else
            {

                // A camera can belong to several groups, so the same check keeps each camera only
                // once.
                foreach (var cameraGroup in cameraGroups)
                {
                    var cameras = DashboardDataProvider.GetCameras(cameraGroup, null);

                    // Groups whose cameras cannot be fetched are skipped instead of aborting the
                    // listing.
                    if (cameras == null)
                    {
                        continue;
                    }

                    foreach (var camera in cameras)
                    {
                        var cId = camera.Id;
                        if (allCameras.All(cc => cId != cc.Id))
                        {
                            allCameras.Add(camera);
                        }
                    }
                }
            }

            entities.AddRange(allCameras.Select(c => new ConfigurableEntity(false)
            {
                Category = ConfigurableEntityCategory.Camera,
                TypeId = SystemsDashboardExtensions.SingleCameraType,
                InstanceId = c.Id,
                DisplayName = c.Name
            }));
        }

        /// <summary>
        /// Check filtering and add all server groups.
        /// </summary>
        /// <param name="categoryMask">Mask settings with filter if filching is to be used.</param>
        /// <param name="entities">Dest (add result to this entities entity).</param>
        /// <param name="allServerGroupings">Current available hierarchical structure of server groups.</param>
        protected void AddServerGroupings(ConfigurableEntityRequest categoryMask,
            List<ConfigurableEntity> entities, IEnumerable<ServerType> allServerGroupings)
        {
            if ((categoryMask.Category & ConfigurableEntityCategory.ServerGrouping) !=
                ConfigurableEntityCategory.ServerGrouping)
            {
                return;
            }

            entities.AddRange(allServerGroupings
                .Where(s => categoryMask.FilteredItemsIds == null ||
                            !categoryMask.FilteredItemsIds.ContainsKey(
                                ConfigurableEntityCategory.ServerGrouping) ||
                            categoryMask.FilteredItemsIds[ConfigurableEntityCategory.ServerGrouping]
                                .Contains(s.ToString()))
                .Select(s =>
                        {
                            // A grouping with no type id yields null, which is dropped before
                            // the entity list is extended.
                            if (!s.ServerTypeId.HasValue) { return null; }
                            
                            return new ConfigurableEntity(true)
                                   {
                                       Category = ConfigurableEntityCategory.ServerGrouping,
                                       TypeId = s.ServerTypeId.Value,
                                       DisplayName = s.Name
                                   };
                        })
                .Where(e => e != null)
            );
        }

        /// <summary>
        /// Convenience method that loops over all entities and add localized text. 
        /// </summary>
        /// <param name="entities">IList of entities to add localized text to.</param>
        public void LocalizeConfigurableEntities(IList<ConfigurableEntity> entities)
        {
            entities.NullCheck();

            foreach (var entity in entities)
            {
                // Every entity's display name is rebuilt from the type table; a type missing from
                // it throws and stops the loop partway through.
                entity.DisplayName = GetLocalizedText(entities, entity.TypeId, entity.InstanceId).EntityName;
            }
        }

        /// <summary>
        /// Convenience method to find and return information about a specific entity type and instance. 
        /// </summary>
        /// <param name="entities">IEnumerable to check for instance among.</param>
        /// <param name="localizableType">Entity type to find.</param>
        /// <param name="localizableInstance">Entity instance id to find.</param>
        /// <returns>LocalizedFullEntityInformation for requested entity.</returns>
        public LocalizedFullEntityInformation GetLocalizedText(IEnumerable<IConfigurableEntity> entities,
            Guid localizableType, Guid localizableInstance)
        {
            var result = new LocalizedFullEntityInformation();

            // Every type reaching this point must have an entry in the localized text table.
            if (!IdToLocalizedTextDictionary.TryGetValue(localizableType, out var textsForType))
            {
                throw new InvalidOperationException(string.Format(CultureInfo.InvariantCulture,
                    "No localized text for type {0}", localizableType));
            }

            result.ServerTypeName = textsForType.ServerTypeName;
            result.CategoryName = textsForType.CategoryName;

            // An empty instance id matches any entity of that type, so it is treated as a request
            // for the type itself.
            var exists = entities.FirstOrDefault(e => e.TypeId.Equals(localizableType) &&
                                                      (e.InstanceId.Equals(localizableInstance) ||
                                                       localizableInstance.Equals(Guid.Empty)));
            if (exists == null)
            {
                // Missing entities of types that need an instance id are shown as deleted devices;
                // any other type is shown as a deleted server.
                if (_systemsDashboardExtensionsBase.TypesThatRequireNonNullInstanceId.Any(guid => guid.Equals(localizableType)))
                {
                    // Configuration exists for an entity that does no longer exist.
                    result.EntityName = DeletedDeviceText;
                }
                else
                {
                    // Configuration exists for a server category that does no longer exist.
                    result.EntityName = DeletedServerText;
                }

                // Entries that no longer exist are marked read-only.
                result.Readonly = true;
            }
            else
            {
                // An entity with an empty instance id stands for the whole category and takes the
                // category name.
                result.EntityName = exists.InstanceId.Equals(Guid.Empty) ? textsForType.CategoryName : exists.DisplayName;
            }

            return result;
        }

        /// <summary>
        /// Returns list of entities as defined by the entity mask.
        /// Base implementation returns an empty collection.
        /// </summary>
        /// <param name="entityMask">Mask that defines which entities to return.</param>
        /// <returns>IEnumerable with all entities available that matches the mask.</returns>
        public virtual IEnumerable<IConfigurableEntity> GetConfigurableEntities(ConfigurableEntityRequest entityMask)
        {
            // Derived sets override this to build the entity list with the protected Add helpers.
            return new ConfigurableEntity[0];
        }
    }
}
