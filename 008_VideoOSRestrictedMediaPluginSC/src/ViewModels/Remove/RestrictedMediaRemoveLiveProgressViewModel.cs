/*
 * Removes live restrictions. Every device of every given restriction becomes a RemovedLive
 * request, and RestrictedMediaLiveDelete runs once per server with that server's requests. Unlike
 * the edit flow, the optional IDrarivelAccessService is handed to the base constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using VideoOS.RestrictedMedia.Plugin.SC.DataAccess;
using VideoOS.RestrictedMedia.Plugin.SC.Models;
using VideoOS.RestrictedMedia.Plugin.SC.DrarivelAccess;

namespace VideoOS.RestrictedMedia.Plugin.SC.ViewModels.Remove
{
    public class RestrictedMediaRemoveLiveProgressViewModel : RestrictedMediaProgressViewModel
    {
        public RestrictedMediaRemoveLiveProgressViewModel(
            IEnumerable<IRestrictedMediaModel> models,
            IDataAccessService dataAccessService = null,
            IDrarivelAccessService drarivelAccessService = null)
            : base(RestrictedMediaMode.RemoveLive, drarivelAccessService)
        {
            // A null collection throws here at construction, not later at execution. The
            // collection itself is stored and is enumerated only in ExecuteMethod.
            _models = models ?? throw new ArgumentNullException(nameof(models));
            _dataAccessService = dataAccessService ?? new DataAccessService();
        }

        /// <summary>
        /// Same grouping as the edit flow: one list per distinct ServerId in first-seen order, with
        /// devices kept in input order. Empty input gives an empty dictionary.
        /// </summary>
        internal override Dictionary<Guid, List<IDeviceRequestModel>> GetServerDevices(IEnumerable<IDeviceRequestModel> models)
        {
            var result = new Dictionary<Guid, List<IDeviceRequestModel>>();
            foreach (var model in models)
            {
                if (!result.TryGetValue(model.ServerId, out var list))
                {
                    list = new List<IDeviceRequestModel>();
                    result.Add(model.ServerId, list);
                }

                list.Add(model);
            }

            return result;
        }

        #region public methods
        public override async Task ExecuteMethod()
        {
            // The server's list is passed as it is, not copied to an array as the live-update call
            // does.
            await ExecuteServerActionAsync(_models.SelectMany(m => m.Devices).Select(s => new DeviceRequestModel(s, DeviceRequest.RemovedLive)),
                server => _dataAccessService.RestrictedMediaLiveDelete(server.Key, server.Value));
        }
        #endregion

        #region private members
        private readonly IEnumerable<IRestrictedMediaModel> _models;
        private readonly IDataAccessService _dataAccessService;
        #endregion
    }
}
