/*
 * Contract for reading and changing restricted media records. Non-live restrictions are created,
 * updated and deleted by server and id, while live restrictions are entered, exited, updated and
 * deleted by server and devices. Queries return QueryResult wrappers, either as a sequence or as
 * one result for a given site FQID.
 */
using System;
using System.Collections.Generic;
using VideoOS.Platform;
using VideoOS.RestrictedMedia.Plugin.SC.Models;

namespace VideoOS.RestrictedMedia.Plugin.SC.DataAccess
{
    public interface IDataAccessService
    {
        IRestrictedMediaResultModel RestrictedMediaCreate(
            Guid serverId,
            IEnumerable<IDeviceModel> devices,
            string header, DateTime timeStart, DateTime timeEnd, string description);

        IEnumerable<QueryResult<IRestrictedMediaModel>> RestrictedMediaQueryAll();

        /// <summary>
        /// Devices are passed as two separate sets, those to add and those to remove, rather than
        /// as one replacement list.
        /// </summary>
        IRestrictedMediaResultModel RestrictedMediaUpdate(Guid serverId, Guid id, IEnumerable<IDeviceModel> devicesToAdd, IEnumerable<IDeviceModel> devicesToRemove, string header, string description,
            DateTime timeStart, DateTime timeEnd);

        IRestrictedMediaResultModel RestrictedMediaDelete(Guid serverId, Guid id);

        /// <summary>
        /// Live calls pick out a restriction by server and devices, not by a restriction id.
        /// </summary>
        IRestrictedMediaResultModel RestrictedMediaLiveModeEnter(Guid serverId,
            IEnumerable<IDeviceModel> devices, DateTime timeStart);

        IRestrictedMediaResultModel RestrictedMediaLiveModeExit(Guid serverId,
            IEnumerable<IDeviceModel> devices, string header,
            string description, DateTime timeStart, DateTime timeEnd);

        IEnumerable<QueryResult<IRestrictedMediaModel>> RestrictedMediaLiveQueryAll();

        QueryResult<IRestrictedMediaModel> RestrictedMediaQueryAll(FQID site);
        QueryResult<IRestrictedMediaModel> RestrictedMediaLiveQueryAll(FQID site);

        IRestrictedMediaResultModel RestrictedMediaLiveUpdate(Guid serverId,
            IEnumerable<IDeviceModel> devices, DateTime timeStart);

        IRestrictedMediaResultModel RestrictedMediaLiveDelete(Guid serverId,
            IEnumerable<IDeviceModel> devices);
    }
}
