/*
 * Runs the exit from live restriction for every device of one restriction model, acting as the
 * progress view model in ExitLive mode. ExecuteMethod turns each device into an ExitLive request
 * and hands the requests to the base's ExecuteServerActionAsync along with a per-server delegate.
 * GetServerDevices groups requests by server id. A DataAccessService is created when none is
 * injected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.RestrictedMedia.Plugin.SC.DataAccess;
using VideoOS.RestrictedMedia.Plugin.SC.Models;

namespace VideoOS.RestrictedMedia.Plugin.SC.ViewModels
{
    /// <summary>
    /// The view model used for the progress dialog when exiting live mode
    /// </summary>
    public class RestrictedMediaExitLiveProgressViewModel : RestrictedMediaProgressViewModel
    {
        private readonly IRestrictedMediaModel _model;
        private readonly IDataAccessService _dataAccessService;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="model">The <see cref="IRestrictedMediaModel"/> to exit restricted mode for</param>
        /// <param name="dataAccessService"></param>
        public RestrictedMediaExitLiveProgressViewModel(IRestrictedMediaModel model, IDataAccessService dataAccessService = null)
                : base(RestrictedMediaMode.ExitLive, null, null)
        {
            _model = model ?? throw new ArgumentNullException(nameof(model));
            _dataAccessService = dataAccessService ?? new DataAccessService(null, null);
        }

        internal override Dictionary<Guid, List<IDeviceRequestModel>> GetServerDevices(IEnumerable<IDeviceRequestModel> models)
        {
            // Groups requests by ServerId and keeps input order inside each list. Example: d1 on
            // S1, d2 on S2 and d3 on S1 give S1 mapped to [d1, d3] and S2 mapped to [d2]; no
            // requests give an empty dictionary.
            var serverDevicesDictionary = new Dictionary<Guid, List<IDeviceRequestModel>>();
            foreach (var model in models)
            {
                List<IDeviceRequestModel> serverModels;
                if (!serverDevicesDictionary.TryGetValue(model.ServerId, out serverModels))
                {
                    serverModels = new List<IDeviceRequestModel>();
                    serverDevicesDictionary.Add(model.ServerId, serverModels);
                }

                serverModels.Add(model);
            }

            return serverDevicesDictionary;
        }

        /// <summary>
        /// Performs removal of restrictions against all requested devices
        /// </summary>
        /// <returns></returns>
        public override async System.Threading.Tasks.Task ExecuteMethod()
        {
            // Each delegate call receives one server id with its request list, matching the shape
            // GetServerDevices builds. It sends those requests in a single
            // RestrictedMediaLiveModeExit call, together with the model's header, description,
            // start time and end time.
            await ExecuteServerActionAsync(_model.Devices.Select(f => new DeviceRequestModel(f, DeviceRequest.ExitLive)),
                server => _dataAccessService.RestrictedMediaLiveModeExit(server.Key, server.Value.ToArray(), _model.Header, _model.Description, _model.StartTime, _model.EndTime));
        }
    }
}
