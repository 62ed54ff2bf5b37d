/*
 * Removes one playback restriction. Its devices become RemovedPlayback requests for the base
 * class's ExecuteServerActionAsync, and the server callback deletes the restriction by its own
 * server id and id. No GetServerDevices override is present here, so the base's grouping applies.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using VideoOS.RestrictedMedia.Plugin.SC.DataAccess;
using VideoOS.RestrictedMedia.Plugin.SC.Models;
using VideoOS.RestrictedMedia.Plugin.SC.DrarivelAccess;

namespace VideoOS.RestrictedMedia.Plugin.SC.ViewModels.Remove
{
    public class RestrictedMediaRemovePlaybackProgressViewModel : RestrictedMediaProgressViewModel
    {
        public RestrictedMediaRemovePlaybackProgressViewModel(
            IRestrictedMediaModel model,
            IDataAccessService dataAccessService = null,
            IDrarivelAccessService drarivelAccessService = null)
            : base(RestrictedMediaMode.RemovePlayback, drarivelAccessService)
        {
            _model = model ?? throw new ArgumentNullException(nameof(model));
            _dataAccessService = dataAccessService ?? new DataAccessService();
        }

        #region public methods
        public override async Task ExecuteMethod()
        {
            await ExecuteServerActionAsync(_model.Devices.Select(f => new DeviceRequestModel(f, DeviceRequest.RemovedPlayback)),
            server =>
            {
                // The callback ignores its server argument. The delete is keyed only by the
                // restriction's ServerId and Id, not by device.
                return _dataAccessService.RestrictedMediaDelete(_model.ServerId, _model.Id);
            });
        }
        #endregion

        #region private members
        private readonly IRestrictedMediaModel _model;
        private readonly IDataAccessService _dataAccessService;
        #endregion
    }
}
