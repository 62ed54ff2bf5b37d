using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using VideoOS.Platform;
using VideoOS.RestrictedMedia.Plugin.SC.Models;
using VideoOS.RestrictedMedia.Plugin.SC.Services;
using VideoOS.RestrictedMedia.Plugin.SC.ViewModels;
using Xunit;

namespace VideoOS.RestrictedMedia.Plugin.SC.Tests
{
    public class ProgressViewModelTests
    {
        /// <summary>
        /// Neither 3 nor 13 divides 100: steps of 33.3 and 7.69 per server must still end on
        /// exactly 100.
        /// </summary>
        [Theory]
        [InlineData(3)]
        [InlineData(13)]
        public async Task ARunOverAnyNumberOfServersEndsAtHundredWithItsOutcome(int servers)
        {
            var viewModel = new ServersProgressViewModel(Enumerable.Repeat(RestrictedMediaResultStatusModel.Success, servers).ToArray());

            await viewModel.RestrictedMediaProgressExecuteCommand.ExecuteAsync(null);

            Assert.Equal((100, RestrictedMediaStatus.Success), (viewModel.Progress, viewModel.Status));
        }

        [Fact]
        public async Task DevicesOfAServerThatFailsAfterAnotherSucceededAreListed()
        {
            // Camera 1's server succeeds and Camera 2's fails, so the run is PartialSuccess and
            // only Camera 2 is listed.
            var viewModel = new ServersProgressViewModel(RestrictedMediaResultStatusModel.Success, RestrictedMediaResultStatusModel.RecorderNotFound);

            await viewModel.RestrictedMediaProgressExecuteCommand.ExecuteAsync(null);

            Assert.Equal(RestrictedMediaStatus.PartialSuccess, viewModel.Status);
            var failed = Assert.Single(viewModel.RestrictedMediaResults);
            Assert.Equal(("Camera 2", RestrictedMediaResultStatusModel.RecorderNotFound), (failed.DeviceName, failed.ErrorCode));
        }

        /// <summary>One camera on each server, the servers answering in turn with the given outcomes.</summary>
        private class ServersProgressViewModel : RestrictedMediaProgressViewModel
        {
            private readonly RestrictedMediaResultStatusModel[] _outcomes;
            private readonly Dictionary<Guid, List<IDeviceRequestModel>> _servers = new Dictionary<Guid, List<IDeviceRequestModel>>();

            /// <summary>
            /// TaskRunner(1) runs one server at a time.
            /// </summary>
            internal ServersProgressViewModel(params RestrictedMediaResultStatusModel[] outcomes) : base(RestrictedMediaMode.ExitLive, null, new TaskRunner(1))
            {
                _outcomes = outcomes;
                for (var i = 0; i < outcomes.Length; i++)
                {
                    var serverId = Guid.NewGuid();
                    // Camera names count from 1, one above the server's index in outcomes.
                    var camera = new DeviceModel(serverId, Guid.NewGuid(), Kind.Camera, "Camera " + (i + 1));
                    _servers.Add(serverId, new List<IDeviceRequestModel> { new DeviceRequestModel(camera, DeviceRequest.ExitLive) });
                }
            }

            /// <summary>
            /// The prepared servers are returned whatever models are passed.
            /// </summary>
            internal override Dictionary<Guid, List<IDeviceRequestModel>> GetServerDevices(IEnumerable<IDeviceRequestModel> models) => _servers;

            /// <summary>
            /// Each server gets the outcome at its position among _servers.Keys.
            /// </summary>
            public override Task ExecuteMethod() => ExecuteServerActionAsync(_servers.Values.SelectMany(d => d),
                server => new RestrictedMediaResultModel { ResultStatus = _outcomes[_servers.Keys.ToList().IndexOf(server.Key)] });
        }
    }
}
