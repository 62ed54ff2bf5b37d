/*
 * Runs a restricted-media operation across recording servers and turns the per-server results into
 * a progress value, an overall status and a list of per-device result rows. The execute command
 * resets all state and then calls the subclass's ExecuteMethod. ExecuteServerActionAsync is the
 * protected path through which a subclass can run a per-server action. It groups devices by
 * server, runs the action for each server on the thread pool through the task runner, and hands
 * each result to UpdateProgress. StatusInternal accumulates the merged outcome while servers
 * report, and Status only receives it once progress reaches 100.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using VideoOS.RestrictedMedia.Plugin.SC.DrarivelAccess;
using VideoOS.RestrictedMedia.Plugin.SC.Models;
using VideoOS.RestrictedMedia.Plugin.SC.Services;
using VideoOS.RestrictedMedia.Plugin.SC.ViewModels.Create;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.RestrictedMedia.Plugin.SC.ViewModels
{
    public abstract class RestrictedMediaProgressViewModel : ViewModelBase
    {
        private readonly TaskRunner _taskRunner;
        private int _progress;
        private RestrictedMediaStatus _status;
        private RestrictedMediaStatus _statusInternal;
        private readonly IDrarivelAccessService _drarivelAccessService;
        private bool _autoExpandProgressDetails;
        /// <summary>
        /// Number of servers in the current run and how many have reported so far; UpdateProgress
        /// compares them so the last report sets progress to exactly 100.
        /// </summary>
        private int _serverCount;
        private int _completedServers;

        public abstract Task ExecuteMethod();

        public IAsyncCommand RestrictedMediaProgressExecuteCommand { get; set; }

        public ICommand RestrictedMediaProgressCopyCommand { get; set; }

        public RestrictedMediaMode Mode { get; }

        public bool AutoExpandProgressDetails
        {
            get
            {
                return _autoExpandProgressDetails;
            }
            set
            {
                _autoExpandProgressDetails = value;
                OnPropertyChanged(nameof(AutoExpandProgressDetails));
            }
        }

        public int Progress
        {
            get
            {
                return _progress;
            }
            set
            {
                _progress = value;
                OnPropertyChanged(nameof(Progress));
            }
        }

        public RestrictedMediaStatus Status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
                OnPropertyChanged(nameof(Status));
            }
        }

        /// <summary>
        /// Running merge of all server outcomes, fed by SetStatus. Reaching Failed or
        /// PartialSuccess turns on AutoExpandProgressDetails; nothing in this setter turns it off
        /// again, only the reset in ExecuteInternalAsync does.
        /// </summary>
        public RestrictedMediaStatus StatusInternal
        {
            get
            {
                return _statusInternal;
            }
            set
            {
                _statusInternal = value;
                if(!AutoExpandProgressDetails)
                {
                    if(value == RestrictedMediaStatus.Failed || value == RestrictedMediaStatus.PartialSuccess)
                    {
                        AutoExpandProgressDetails = true;
                    }
                }
                OnPropertyChanged(nameof(StatusInternal));
            }
        }

        public ObservableCollection<RestrictedMediaResultViewModel> RestrictedMediaResults { get; } = new ObservableCollection<RestrictedMediaResultViewModel>();

        /// <summary>
        /// Null service or task runner arguments fall back to default instances, so callers can
        /// pass substitutes while normal construction needs only the mode.
        /// </summary>
        protected RestrictedMediaProgressViewModel(RestrictedMediaMode mode, IDrarivelAccessService drarivelAccessService =  null, TaskRunner taskRunner = null)
        {
            Mode = mode;
            _drarivelAccessService = drarivelAccessService ?? new DrarivelAccessService();
            RestrictedMediaProgressExecuteCommand = new AsyncDelegateCommand(ExecuteInternalAsync, CanExecuteChanged);
            RestrictedMediaProgressCopyCommand = new DelegateCommand((o) => CopyToClipboard());
            _taskRunner = taskRunner ?? new TaskRunner();
        }

        /// <summary>
        /// Does nothing when no device resolves to a server, leaving Progress and Status as they
        /// were. Each server's result is paired with that server's device list, so UpdateProgress
        /// can match result rows back to the devices that were sent.
        /// </summary>
        protected async Task ExecuteServerActionAsync(IEnumerable<IDeviceRequestModel> models, ServerAction action)
        {
            Dictionary<Guid, List<IDeviceRequestModel>> allServers = GetServerDevices(models);

            if (allServers.Count == 0)
            {
                return;
            }
            
            // Integer division: with 3 servers each report adds 33, and UpdateProgress forces the
            // last one to 100 to cover the missing 1.
            var progressPerItem = 100/allServers.Count;
            _serverCount = allServers.Count;
            _completedServers = 0;
            // Each entry is a factory rather than a started task, so no action starts until the
            // task runner invokes it; the action itself then runs on the thread pool via Task.Run.
            var serverTasks = allServers.Select(server => (Func<Task<Tuple<IRestrictedMediaResultModel, List<IDeviceRequestModel>>>>)(async () =>
                new Tuple<IRestrictedMediaResultModel, List<IDeviceRequestModel>>(
                    await Task.Run(() => action(server)), server.Value))).ToList();

            await _taskRunner.RunAsync(serverTasks, result => UpdateProgress(result.Item1, progressPerItem, result.Item2));
        }

        /// <summary>
        /// The reset order matters for the merge: StatusInternal must return to None, otherwise
        /// SetStatus would combine a new Success with the previous run's Failed into
        /// PartialSuccess.
        /// </summary>
        private async Task ExecuteInternalAsync(object o)
        {
            Progress = 0;
            Status = RestrictedMediaStatus.InProgress;
            RestrictedMediaResults.Clear();
            AutoExpandProgressDetails = false;
            StatusInternal = RestrictedMediaStatus.None;

            await ExecuteMethod();
        }

        /// <summary>
        /// Called once per server result. Folds the result into StatusInternal, advances progress,
        /// publishes Status on the last server, then appends result rows.
        /// </summary>
        private void UpdateProgress(IRestrictedMediaResultModel result, int progressPerItem, IEnumerable<IDeviceRequestModel> deviceRequests)
        {
            // A null device list is tolerated; the null-conditional calls below then skip every
            // row that depends on it.
            var deviceList = deviceRequests?.ToList();
            switch (result.ResultStatus)
            {
                case RestrictedMediaResultStatusModel.Success:
                    SetStatus(RestrictedMediaStatus.Success);
                    break;
                case RestrictedMediaResultStatusModel.PartlySuccess:
                    SetStatus(RestrictedMediaStatus.PartialSuccess);
                    break;
                default:
                    SetStatus(RestrictedMediaStatus.Failed);
                    break;
            }            

            var newProgress = Progress + progressPerItem;
            // The pre-increment counts this server before comparing, so the final report yields
            // 100 regardless of rounding in progressPerItem.
            Progress = ++_completedServers == _serverCount
                ? 100
                : newProgress;

            if (Progress == 100)
            {
                Status = StatusInternal;
            }

            // Uses the merged status, not this result's own: success rows are skipped while every
            // server reported so far has failed.
            if (StatusInternal != RestrictedMediaStatus.Failed && result.RestrictedMedia != null && result.RestrictedMedia.Any())
            {
                foreach (var restrictedMedia in result.RestrictedMedia)
                {
                    if (restrictedMedia == null) continue;

                    var devicesInRestrictionList = restrictedMedia.Devices?.ToList();

                    // Only devices sent to this server whose Id also appears in the restricted
                    // media entry get a success row, with code and message derived from the
                    // device's request.
                    deviceList?.Where(d2 => devicesInRestrictionList?.Any(d1 => d1.Id == d2.Id) == true)
                        ?.ForEach((device) =>
                        {
                            RestrictedMediaResults.Add(new RestrictedMediaResultViewModel(device, Result.Success)
                            {
                                ErrorCode = Mapper.DeviceRequestToStatusModel(device.DeviceRequest),
                                Message = Mapper.StatusModelResource(Mapper.DeviceRequestToStatusModel(device.DeviceRequest))
                            });
                        });

                    // Within the same loop, every device sent with a RemovedPlayback request gets
                    // a SuccessfullyRemoved row.
                    deviceList?.Where(f => f.DeviceRequest == DeviceRequest.RemovedPlayback).ForEach((device) =>
                    {
                        RestrictedMediaResults.Add(new RestrictedMediaResultViewModel(device, Result.Success)
                        {
                            ErrorCode = RestrictedMediaResultStatusModel.SuccessfullyRemoved,
                            Message = Mapper.StatusModelResource(RestrictedMediaResultStatusModel.SuccessfullyRemoved)
                        });
                    });
                }
            }

            // Warning and fault devices are listed as errors with their own codes, whatever the
            // overall status.
            result.WarningDevices.ForEach((device) =>
            {
                RestrictedMediaResults.Add(new RestrictedMediaResultViewModel(device, Result.Error)
                {
                    ErrorCode = device.ErrorCode,
                    Message = Mapper.StatusModelResource(device.ErrorCode)
                });
            });

            result.FaultDevices.ForEach((device) =>
            {
                RestrictedMediaResults.Add(new RestrictedMediaResultViewModel(device, Result.Error)
                {
                    ErrorCode = device.ErrorCode,
                    Message = Mapper.StatusModelResource(device.ErrorCode)
                });
            });

            // A failed result with no per-device faults would otherwise show nothing for this
            // server, so every device sent to it is listed with the result's status as its code.
            if (result.ResultStatus != RestrictedMediaResultStatusModel.Success && result.ResultStatus != RestrictedMediaResultStatusModel.PartlySuccess && !result.FaultDevices.Any())
            {
                deviceList?.ForEach((device) =>
                {
                    RestrictedMediaResults.Add(new RestrictedMediaResultViewModel(device, Result.Error)
                    {
                        ErrorCode = result.ResultStatus,
                        Message = Mapper.StatusModelResource(result.ResultStatus)
                    });
                });
            }
        }

        /// <summary>
        /// Builds one "DeviceName - Message" line per result row; with no rows the clipboard
        /// receives an empty string.
        /// </summary>
        public void CopyToClipboard()
        {
            var copyText = string.Empty;

            if (RestrictedMediaResults != null)
            {
                foreach (var result in RestrictedMediaResults)
                {
                    copyText += $"{result.DeviceName} - {result.Message}{Environment.NewLine}";
                }
            }

            Clipboard.SetText(copyText);
        }

        /// <summary>
        /// Reports the execute command as always executable.
        /// </summary>
        private static bool CanExecuteChanged(object parameter)
        {
            return true;
        }

        /// <summary>
        /// Merges one server's outcome into StatusInternal. Success or Failed alone keep their
        /// value, any mix of the two becomes PartialSuccess, and PartialSuccess absorbs everything
        /// after it. Example: Success then Failed gives PartialSuccess, and a later Success leaves
        /// it there.
        /// </summary>
        private void SetStatus(RestrictedMediaStatus partResult)
        {
            switch (partResult)
            {
                case RestrictedMediaStatus.None:
                    StatusInternal = RestrictedMediaStatus.None;
                    break;
                case RestrictedMediaStatus.Success:
                    if(StatusInternal == RestrictedMediaStatus.None)
                    {
                        StatusInternal = RestrictedMediaStatus.Success;
                    }
                    else if(StatusInternal == RestrictedMediaStatus.Failed)
                    {
                        StatusInternal = RestrictedMediaStatus.PartialSuccess;
                    }
                    break;
                case RestrictedMediaStatus.Failed:
                    if (StatusInternal == RestrictedMediaStatus.None)
                    {
                        StatusInternal = RestrictedMediaStatus.Failed;
                    }
                    else if (StatusInternal == RestrictedMediaStatus.Success)
                    {
                        StatusInternal = RestrictedMediaStatus.PartialSuccess;
                    }
                    break;
                case RestrictedMediaStatus.PartialSuccess:
                    if (StatusInternal == RestrictedMediaStatus.None || StatusInternal == RestrictedMediaStatus.Failed || StatusInternal == RestrictedMediaStatus.Success)
                    {
                        StatusInternal = RestrictedMediaStatus.PartialSuccess;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Groups devices by server id so the action runs once per server. A device for which no
        /// camera model is made is dropped, and SingleOrDefault throws if more than one is
        /// returned. Each related device is filed under its own server, carrying the parent's
        /// request; example: a camera on server A with a related device on server B gives two
        /// entries, A with the camera and B with the related device.
        /// </summary>
        internal virtual Dictionary<Guid, List<IDeviceRequestModel>> GetServerDevices(IEnumerable<IDeviceRequestModel> models)
        {
            Dictionary<Guid, List<IDeviceRequestModel>> dictServers = new Dictionary<Guid, List<IDeviceRequestModel>>();

            foreach (var device in models)
            {
                var deviceCameraModel = _drarivelAccessService.MakeCameraModels(new List<IDeviceModel>
                {
                    device
                }).SingleOrDefault();
                if (deviceCameraModel != null)
                {
                    if (!dictServers.TryGetValue(device.ServerId, out var deviceList))
                    {
                        deviceList = new List<IDeviceRequestModel>();
                        dictServers.Add(device.ServerId, deviceList);
                    }

                    deviceList.Add(device);
                    foreach (var relatedDevice in deviceCameraModel.RelatedDevices)
                    {
                        if (!dictServers.TryGetValue(relatedDevice.ServerId, out var relatedDeviceList))
                        {
                            relatedDeviceList = new List<IDeviceRequestModel>();
                            dictServers.Add(relatedDevice.ServerId, relatedDeviceList);
                        }

                        relatedDeviceList.Add(new DeviceRequestModel(relatedDevice, device.DeviceRequest));
                    }
                }
            }
            return dictServers;
        }

        /// <summary>
        /// Per-server work: receives the server id with its device list and returns that server's
        /// result.
        /// </summary>
        protected delegate IRestrictedMediaResultModel ServerAction(KeyValuePair<Guid, List<IDeviceRequestModel>> server);
    }
}
