/*
 * Creates a playback restricted media from a model's devices and metadata. Every device becomes an
 * Added request for the base ExecuteServerActionAsync. The per-server lambda calls
 * RestrictedMediaCreate with that server's devices plus the model's Header, StartTime, EndTime and
 * Description.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using VideoOS.RestrictedMedia.Plugin.SC.DataAccess;
using VideoOS.RestrictedMedia.Plugin.SC.Models;
using VideoOS.RestrictedMedia.Plugin.SC.DrarivelAccess;

namespace VideoOS.RestrictedMedia.Plugin.SC.ViewModels.Create
{
    public class RestrictedMediaCreatePlaybackProgressViewModel : RestrictedMediaProgressViewModel
    {
        private readonly IRestrictedMediaModel _model;
        private readonly IDataAccessService _dataAccessService;

        public RestrictedMediaCreatePlaybackProgressViewModel(IRestrictedMediaModel model, IDataAccessService dataAccessService = null, IDrarivelAccessService drarivelAccessService = null)
            : base(RestrictedMediaMode.CreatePlayback, drarivelAccessService)
        {
            // The model must be non-null, and its values are read only when ExecuteMethod runs.
            _model = model ?? throw new ArgumentNullException(nameof(model));
            // When no data access service is passed, a new DataAccessService is created.
            _dataAccessService = dataAccessService ?? new DataAccessService();
        }
        

        public override async Task ExecuteMethod()
        {
            await ExecuteServerActionAsync(_model.Devices.Select(f => new DeviceRequestModel(f, DeviceRequest.Added)), server => _dataAccessService.RestrictedMediaCreate(server.Key, server.Value.ToArray(), _model.Header, _model.StartTime, _model.EndTime, _model.Description));
        }
    }
}
