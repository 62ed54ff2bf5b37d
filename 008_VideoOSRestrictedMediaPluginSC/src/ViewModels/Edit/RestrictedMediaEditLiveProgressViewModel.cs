/*
 * Sends a live-restriction edit to each server. Every device of every selected live restriction
 * becomes an Updated request, and the requests go to the base class's ExecuteServerActionAsync.
 * The per-server callback then makes one RestrictedMediaLiveUpdate call carrying that server's
 * devices and the shared start time. GetServerDevices overrides the base's step that groups
 * requests by server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using VideoOS.RestrictedMedia.Plugin.SC.DataAccess;
using VideoOS.RestrictedMedia.Plugin.SC.Models;

namespace VideoOS.RestrictedMedia.Plugin.SC.ViewModels.Edit
{
    public class RestrictedMediaEditLiveProgressViewModel : RestrictedMediaProgressViewModel
    {
        public RestrictedMediaEditLiveProgressViewModel(
            IEditLiveRestrictionModel editLiveViewModel,
            IDataAccessService dataAccessService = null)
            : base(RestrictedMediaMode.EditLive)
        {
            if (editLiveViewModel == null)
            {
                throw new ArgumentNullException(nameof(editLiveViewModel));
            }

            _editLiveViewModel = editLiveViewModel;
            // Falls back to a new DataAccessService when none is passed.
            _dataAccessService = dataAccessService ?? new DataAccessService();
        }

        /// <summary>
        /// Groups requests by ServerId, keeping input order within each server. For example, d1 and
        /// d2 on server A and d3 on server B give {A: [d1, d2], B: [d3]}. Empty input gives an
        /// empty dictionary.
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
            // The LINQ query is deferred, so SelectedRestrictedLiveMediaModels is read only when
            // the requests are enumerated, not when the query is built.
            await ExecuteServerActionAsync(_editLiveViewModel
                .SelectedRestrictedLiveMediaModels
                .SelectMany(m => m.Devices)
                .Select(f => new DeviceRequestModel(f, DeviceRequest.Updated)),
            server =>
            {
                // server.Key is passed as the server id and that server's request list is copied
                // to an array. StartTime is read on each callback, once per server.
                return _dataAccessService.RestrictedMediaLiveUpdate(server.Key, server.Value.ToArray(), _editLiveViewModel.StartTime);
            });
        }
        #endregion

        #region private members
        private readonly IEditLiveRestrictionModel _editLiveViewModel;
        private readonly IDataAccessService _dataAccessService;
        #endregion
    }
}
