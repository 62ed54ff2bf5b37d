/*
 * Enters live mode for the devices of a restricted-media model. Each device is wrapped as an Added
 * request and passed to the base ExecuteServerActionAsync. The base calls the lambda with a server
 * id key and that server's device list, and the lambda calls RestrictedMediaLiveModeEnter with the
 * model's StartTime.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using VideoOS.RestrictedMedia.Plugin.SC.DataAccess;
using VideoOS.RestrictedMedia.Plugin.SC.Models;

namespace VideoOS.RestrictedMedia.Plugin.SC.ViewModels.Create
{
    public class RestrictedMediaCreateLiveProgressViewModel : RestrictedMediaProgressViewModel
    {
        private readonly IRestrictedMediaModel _createLiveViewModel;
        private readonly IDataAccessService _dataAccessService;

        public RestrictedMediaCreateLiveProgressViewModel(IRestrictedMediaModel createLiveViewModel, IDataAccessService dataAccessService = null, DrarivelAccess.IDrarivelAccessService drarivelAccessService = null)
            : base(RestrictedMediaMode.CreateLive, drarivelAccessService)
        {
            // The model is required, and its Devices and StartTime are read only when
            // ExecuteMethod runs.
            _createLiveViewModel = createLiveViewModel ?? throw new ArgumentNullException(nameof(createLiveViewModel));
            // The drarivel service is passed to the base as given, even when null.
            _dataAccessService = dataAccessService ?? new DataAccessService();
        }

        public override async Task ExecuteMethod()
        {
            await ExecuteServerActionAsync(_createLiveViewModel.Devices.Select(s => new DeviceRequestModel(s, DeviceRequest.Added)), server => _dataAccessService.RestrictedMediaLiveModeEnter(server.Key, server.Value.ToArray(), _createLiveViewModel.StartTime));
        }
    }
}
