/*
 * Adapts the platform's restricted-media service to the plugin's device and result models. It
 * covers stored restrictions (create, query, update, delete) and live restrictions (enter, query,
 * update, exit, delete). Each mutating call finds the caller's server Guid among the management
 * server FQIDs from the getter, maps device models to FQIDs, calls the service and maps its answer
 * back. Exceptions caught in that step are logged and come back as a failed result model instead
 * of being thrown. Queries return one QueryResult per server, holding either the mapped
 * restrictions or a wrapped exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.Platform;
using VideoOS.Platform.Data;
using VideoOS.RestrictedMedia.Plugin.SC.Services;

namespace VideoOS.RestrictedMedia.Plugin.SC.DataAccess
{
    /// <summary>
    /// Wrapper for VideoOS.Platform.Data.RestrictedMediaService
    /// </summary>
    public class DataAccessService : IDataAccessService
    {
        private readonly IManagementServerGetter _managementServerGetter;
        /// <summary>
        /// Static, so all instances share one service, and each constructor call replaces it with
        /// its argument or the platform singleton.
        /// </summary>
        private static RestrictedMediaService _restrictedMediaService;

        /// <summary>
        /// Both dependencies are optional; when omitted, the getter reads the platform
        /// Configuration singleton and the service falls back to RestrictedMediaService.Instance.
        /// </summary>
        public DataAccessService(RestrictedMediaService restrictedMediaService = null, IManagementServerGetter managementServerGetter = null)
        {
            _managementServerGetter = managementServerGetter ?? new ManagementServerGetter(Configuration.Instance);
            _restrictedMediaService = restrictedMediaService ?? RestrictedMediaService.Instance;
        }

        #region Restricted

        /// <summary>
        /// Creates a stored restriction on the given server for the devices and time span. The
        /// argument checks run before the try block, so a null or empty device list throws to the
        /// caller, while server lookup and service failures come back as a failed result model.
        /// </summary>
        public Models.IRestrictedMediaResultModel RestrictedMediaCreate(Guid serverId, IEnumerable<Models.IDeviceModel> devices, string header, DateTime timeStart, DateTime timeEnd, string description)
        {
            if (devices == null)
            {
                throw new ArgumentNullException(nameof(devices));
            }

            // Materialises the sequence once, so the emptiness check and the mapping do not
            // enumerate it twice; an array is reused as is.
            var deviceModels = devices as Models.IDeviceModel[] ?? devices.ToArray();

            if (!deviceModels.Any())
            {
                throw new ArgumentException(nameof(devices));
            }

            // A null description is replaced before the service call; the header is passed
            // unchanged.
            description = description ?? string.Empty;

            var FQIDs = Mapper.DevicesModelToFQIDs(deviceModels);

            RestrictedMediaResult result;
            try
            {
                // Single throws when no configured management server, or more than one, has this
                // ObjectId; the catch below turns that into a failed result.
                var server = _managementServerGetter.GetAllManagementServersFQIDsFromConfiguration()
                                .Single(s => s.ObjectId == serverId);

                result = _restrictedMediaService.RestrictedMediaCreate(server.ServerId, FQIDs, header, description, timeStart, timeEnd);
            }
            catch (Exception e)
            {
                EnvironmentManager.Instance.Log(true, "RestrictedMediaPlugin:DataAccessService", e.ToString());
                return Mapper.RestrictedMediaResultStatusModelFailed();
            }

            // A null answer from the service is treated the same as a caught failure.
            return result != null ? Mapper.RestrictedMediaResultToModel(result) : Mapper.RestrictedMediaResultStatusModelFailed();
        }

        /// <summary>
        /// Queries stored restrictions on one server. ServerId is set before the call, so a failed
        /// result still says which server it belongs to.
        /// </summary>
        public QueryResult<Models.IRestrictedMediaModel> RestrictedMediaQueryAll(FQID site)
        {
            var queryResult = new QueryResult<Models.IRestrictedMediaModel>()
            {
                ServerId = site.ServerId.Id
            };

            try
            {
                // Select is deferred: the mapper runs when the caller enumerates Restrictions, not
                // inside this try block.
                queryResult.Restrictions = _restrictedMediaService.RestrictedMediaQueryAll(site.ServerId)?.Select(Mapper.RestrictedMediaToModel);
            }
            catch (Exception e)
            {
                // On failure Restrictions is an empty array and Exception is set, so IsAvailable
                // reports false.
                queryResult.Restrictions = Array.Empty<Models.IRestrictedMediaModel>();
                queryResult.Exception = new DataAccessServiceException("", e);
            }

            return queryResult;
        }

        /// <summary>
        /// Runs the single-server query for every management server found in configuration, and
        /// ToList makes all the queries run now. Each query catches its own errors, so a failing
        /// server yields an unavailable entry and the remaining servers are still queried.
        /// </summary>
        public IEnumerable<QueryResult<Models.IRestrictedMediaModel>> RestrictedMediaQueryAll()
        {
            return _managementServerGetter.GetAllManagementServersFQIDsFromConfiguration().Select(RestrictedMediaQueryAll).ToList();
        }

        /// <summary>
        /// Edits an existing restriction by adding and removing devices and setting header,
        /// description and times. Device mapping runs outside the try block, so an error there
        /// reaches the caller.
        /// </summary>
        public Models.IRestrictedMediaResultModel RestrictedMediaUpdate(Guid serverId, Guid id, IEnumerable<Models.IDeviceModel> devicesToAdd, IEnumerable<Models.IDeviceModel> devicesToRemove, string header, string description, DateTime timeStart, DateTime timeEnd)
        {
            var devicesAdd = Mapper.DevicesModelToFQIDs(devicesToAdd);
            var devicesRem = Mapper.DevicesModelToFQIDs(devicesToRemove);

            RestrictedMediaResult result;
            try
            {
                var server = _managementServerGetter.GetAllManagementServersFQIDsFromConfiguration()
                                .Single(s => s.ObjectId == serverId);

                // Builds the restriction's FQID from the resolved server, an empty parent id and
                // the given restriction id, with kind RestrictedMedia.
                var restriction = new FQID(server.ServerId, Guid.Empty, id, FolderType.No, Kind.RestrictedMedia);
                
                result = _restrictedMediaService.RestrictedMediaUpdate(restriction, devicesAdd, devicesRem, header, description, timeStart, timeEnd);
            }
            catch (Exception e)
            {
                EnvironmentManager.Instance.Log(true, "RestrictedMediaPlugin:DataAccessService", e.ToString());
                return Mapper.RestrictedMediaResultStatusModelFailed();
            }

            return result != null ? Mapper.RestrictedMediaResultToModel(result) : Mapper.RestrictedMediaResultStatusModelFailed();
        }

        /// <summary>
        /// Deletes a stored restriction, addressed by an FQID built the same way as in the update.
        /// </summary>
        public Models.IRestrictedMediaResultModel RestrictedMediaDelete(Guid serverId, Guid id)
        {
            RestrictedMediaResult result;
            try
            {
                var server = _managementServerGetter.GetAllManagementServersFQIDsFromConfiguration()
                                .Single(s => s.ObjectId == serverId);

                var fqid = new FQID(server.ServerId, Guid.Empty, id, FolderType.No, Kind.RestrictedMedia);

                result = _restrictedMediaService.RestrictedMediaDelete(fqid);
            }
            catch (Exception e)
            {
                EnvironmentManager.Instance.Log(true, "RestrictedMediaPlugin:DataAccessService", e.ToString());
                return Mapper.RestrictedMediaResultStatusModelFailed();
            }

            return result != null ? Mapper.RestrictedMediaResultToModel(result) : Mapper.RestrictedMediaResultStatusModelFailed();
        }

        #endregion

        #region RestrictedLive

        /// <summary>
        /// Starts live restriction for the devices from timeStart. Unlike the create call, it makes
        /// no device argument checks, and mapping runs inside the try block, so any failure becomes
        /// a failed result model.
        /// </summary>
        public Models.IRestrictedMediaResultModel RestrictedMediaLiveModeEnter(Guid serverId, IEnumerable<Models.IDeviceModel> devices, DateTime timeStart)
        {
            RestrictedMediaLiveResult result;
            try
            {
                var server = _managementServerGetter.GetAllManagementServersFQIDsFromConfiguration()
                                .Single(s => s.ObjectId == serverId);

                result = _restrictedMediaService.RestrictedMediaLiveModeEnter(server.ServerId, Mapper.DevicesModelToFQIDs(devices), timeStart);
            }
            catch (Exception e)
            {
                EnvironmentManager.Instance.Log(true, "RestrictedMediaPlugin:DataAccessService", e.ToString());
                return Mapper.RestrictedMediaResultStatusModelFailed();
            }

            // Live answers go through LiveResultToModel, not the stored-restriction mapper.
            return result != null ? Mapper.LiveResultToModel(result) : Mapper.RestrictedMediaResultStatusModelFailed();
        }

        /// <summary>
        /// Same shape as the stored-restriction query, but it reads live restrictions.
        /// </summary>
        public QueryResult<Models.IRestrictedMediaModel> RestrictedMediaLiveQueryAll(FQID server)
        {
            var queryResult = new QueryResult<Models.IRestrictedMediaModel>()
            {
                ServerId = server.ServerId.Id
            };

            try
            {
                // Entries without a device are dropped before mapping.
                var result = _restrictedMediaService.RestrictedMediaLiveQueryAll(server.ServerId)?
                    .Where(live_res => live_res.Device != null);

                queryResult.Restrictions = result.Select(Mapper.RestrictedMediaLiveToModel);
            }
            catch (Exception e)
            {
                queryResult.Restrictions = Array.Empty<Models.IRestrictedMediaModel>();
                queryResult.Exception = new DataAccessServiceException("", e);
            }

            return queryResult;
        }

        public IEnumerable<QueryResult<Models.IRestrictedMediaModel>> RestrictedMediaLiveQueryAll()
        {
            return _managementServerGetter.GetAllManagementServersFQIDsFromConfiguration().Select(RestrictedMediaLiveQueryAll).ToList();
        }

        /// <summary>
        /// Ends live restriction on the devices. It takes the same header, description and time
        /// span as a create, and its result is a RestrictedMediaResult mapped with the create
        /// mapper. The device checks mirror RestrictedMediaCreate and throw before the try block.
        /// </summary>
        public Models.IRestrictedMediaResultModel RestrictedMediaLiveModeExit(Guid serverId, IEnumerable<Models.IDeviceModel> devices, string header, string description, DateTime timeStart, DateTime timeEnd)
        {
            if (devices == null)
            {
                throw new ArgumentNullException(nameof(devices));
            }

            var deviceModels = devices as Models.IDeviceModel[] ?? devices.ToArray();

            if (!deviceModels.Any())
            {
                throw new ArgumentException(nameof(devices));
            }

            var FQIDs = Mapper.DevicesModelToFQIDs(deviceModels);

            RestrictedMediaResult result;
            try
            {
                var server = _managementServerGetter.GetAllManagementServersFQIDsFromConfiguration()
                                .Single(s => s.ObjectId == serverId);

                result = _restrictedMediaService.RestrictedMediaLiveModeExit(server.ServerId, FQIDs, header, description, timeStart, timeEnd);
            }
            catch (Exception e)
            {
                EnvironmentManager.Instance.Log(true, "RestrictedMediaPlugin:DataAccessService", e.ToString());
                return Mapper.RestrictedMediaResultStatusModelFailed();
            }

            return result != null ? Mapper.RestrictedMediaResultToModel(result) : Mapper.RestrictedMediaResultStatusModelFailed();
        }

        /// <summary>
        /// Passes the devices and timeStart to the service's live update; error handling and
        /// mapping match RestrictedMediaLiveModeEnter.
        /// </summary>
        public Models.IRestrictedMediaResultModel RestrictedMediaLiveUpdate(Guid serverId, IEnumerable<Models.IDeviceModel> devices, DateTime timeStart)
        {
            RestrictedMediaLiveResult result;
            try
            {
                var server = _managementServerGetter.GetAllManagementServersFQIDsFromConfiguration()
                                .Single(s => s.ObjectId == serverId);

                result = _restrictedMediaService.RestrictedMediaLiveUpdate(server.ServerId, Mapper.DevicesModelToFQIDs(devices), timeStart);
            }
            catch (Exception e)
            {
                EnvironmentManager.Instance.Log(true, "RestrictedMediaPlugin:DataAccessService", e.ToString());
                return Mapper.RestrictedMediaResultStatusModelFailed();
            }

            return result != null ? Mapper.LiveResultToModel(result) : Mapper.RestrictedMediaResultStatusModelFailed();
        }

        /// <summary>
        /// Sends the device list to the service's live delete, handled like the other live calls.
        /// </summary>
        public Models.IRestrictedMediaResultModel RestrictedMediaLiveDelete(Guid serverId, IEnumerable<Models.IDeviceModel> devices)
        {
            RestrictedMediaLiveResult result;
            try
            {
                var server = _managementServerGetter.GetAllManagementServersFQIDsFromConfiguration()
                                .Single(s => s.ObjectId == serverId);

                result = _restrictedMediaService.RestrictedMediaLiveDelete(server.ServerId, Mapper.DevicesModelToFQIDs(devices));
            }
            catch (Exception e)
            {
                EnvironmentManager.Instance.Log(true, "RestrictedMediaPlugin:DataAccessService", e.ToString());
                return Mapper.RestrictedMediaResultStatusModelFailed();
            }

            return result != null ? Mapper.LiveResultToModel(result) : Mapper.RestrictedMediaResultStatusModelFailed();
        }

        #endregion

        private static void LogException(Exception ex) => EnvironmentManager.Instance?.Log(true, "RestrictedMediaService", ex.Message);
    }
}
