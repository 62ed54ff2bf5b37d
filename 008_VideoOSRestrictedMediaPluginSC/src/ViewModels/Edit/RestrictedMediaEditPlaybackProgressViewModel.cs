/*
 * Compares the original restricted media's devices with the edited list and sends a single update
 * to the original's server. The constructor rejects devices from other servers. GetServerDevices
 * then puts every request under that one server id, so the base runs the server action for one
 * group only.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using VideoOS.RestrictedMedia.Plugin.SC.DataAccess;
using VideoOS.RestrictedMedia.Plugin.SC.Models;
using VideoOS.RestrictedMedia.Plugin.SC.DrarivelAccess;

namespace VideoOS.RestrictedMedia.Plugin.SC.ViewModels.Edit
{
    public class RestrictedMediaEditPlaybackProgressViewModel : RestrictedMediaProgressViewModel
    {
        private readonly RestrictedMediaEditPlaybackViewModel _editViewModel;
        private readonly IDataAccessService _dataAccessService;
        private readonly IDrarivelAccessService _drarivelAccessService;

        public RestrictedMediaEditPlaybackProgressViewModel(RestrictedMediaEditPlaybackViewModel editViewModel, IDataAccessService dataAccessService = null, IDrarivelAccessService drarivelAccessService = null)
            : base(RestrictedMediaMode.EditPlayback)
        {
            _editViewModel = editViewModel ?? throw new ArgumentNullException(nameof(editViewModel));

            // Every edited device must share the original's ServerId, and a mismatch throws before
            // the services are set.
            if(_editViewModel.Devices.Any(f => f.ServerId != _editViewModel.OriginalRestrictedMedia.ServerId))
                throw new ArgumentException("Not possible to have devices from other sites.", nameof(editViewModel));

            _dataAccessService = dataAccessService ?? new DataAccessService();
            _drarivelAccessService = drarivelAccessService ?? new DrarivelAccessService();
        }

        internal override Dictionary<Guid, List<IDeviceRequestModel>> GetServerDevices(IEnumerable<IDeviceRequestModel> models)
        {
            // Device ServerIds are ignored here, and all requests are grouped under the original
            // server.
            return new Dictionary<Guid, List<IDeviceRequestModel>> { { _editViewModel.OriginalRestrictedMedia.ServerId, models.ToList() } };
        }

        public override async Task ExecuteMethod()
        {
            // Devices are new when their Id is absent from the original. Related devices of the
            // matching cameras are appended, so adding camera C with related microphone M gives
            // [C, M].
            var devicesToAdd = _editViewModel.Devices.Where(x => _editViewModel.OriginalRestrictedMedia.Devices.All(y => y.Id != x.Id)).ToList();
            foreach (var camera in _drarivelAccessService.MakeCameraModels(devicesToAdd))
            {
                foreach (var device in camera.RelatedDevices)
                {
                    devicesToAdd.Add(device);
                }
            }

            // Only Camera-kind devices that are missing from the edited list count as removed
            // here.
            var removedDevicesAsCamera = _editViewModel.OriginalRestrictedMedia.Devices.Where(x => x.Kind == Platform.Kind.Camera && _editViewModel.Devices.All(y => y.Id != x.Id)).ToList();

            var devicesToRemove = new List<IDeviceModel>();
            var removedCameras = _drarivelAccessService.MakeCameraModels(removedDevicesAsCamera);

            // A removed camera's related devices are removed only if they were in the original.
            // For example, removed camera C with related M and S, where only M was original,
            // removes C and M.
            var exitingDeviceIds = new HashSet<Guid>(_editViewModel.OriginalRestrictedMedia.Devices.Select(x => x.Id));
            foreach (var camera in removedCameras)
            {
                devicesToRemove.Add(camera);
                foreach (var device in camera.RelatedDevices)
                {
                    if (exitingDeviceIds.Contains(device.Id))
                    {
                        devicesToRemove.Add(device);
                    }
                }
            }

            var deviceRequest = devicesToAdd.Select(f => new DeviceRequestModel(f, DeviceRequest.Added)).ToList();

            var removedDevicesIds = devicesToRemove.Select(f => f.Id).ToList();

            // Despite the name, this holds original devices that are not being removed, and they
            // are tagged Updated.
            var addedDevices = _editViewModel.OriginalRestrictedMedia.Devices.Where(f => !removedDevicesIds.Contains(f.Id));
            deviceRequest.AddRange(devicesToRemove.Select(f => new DeviceRequestModel(f, DeviceRequest.RemovedPlayback)));
            deviceRequest.AddRange(addedDevices.Select(f => new DeviceRequestModel(f, DeviceRequest.Updated)));

            // The lambda ignores its server argument and sends the add and remove lists with the
            // edited Headline, Description, StartTime and EndTime in one update for the original
            // id. The tagged request list goes to the base.
            await ExecuteServerActionAsync(deviceRequest, server => _dataAccessService.RestrictedMediaUpdate(_editViewModel.OriginalRestrictedMedia.ServerId, _editViewModel.OriginalRestrictedMedia.Id, devicesToAdd, devicesToRemove, _editViewModel.Headline, _editViewModel.Description, _editViewModel.StartTime, _editViewModel.EndTime));
        }
    }

}
