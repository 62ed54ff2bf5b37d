using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.Platform;
using VideoOS.Platform.Data;
using VideoOS.RestrictedMedia.Plugin.SC.DataAccess;
using VideoOS.RestrictedMedia.Plugin.SC.Models;
using Xunit;

namespace VideoOS.RestrictedMedia.Plugin.SC.Tests
{
    public class DataAccessServiceTests
    {
        private readonly Item _firstServer = ManagementServer();
        private readonly Item _secondServer = ManagementServer();
        private readonly Item _camera;
        private readonly RestrictedMediaService _restrictedMediaService = new RestrictedMediaService();
        private readonly DataAccessService _dataAccessService;

        public DataAccessServiceTests()
        {
            // A local Configuration holds the servers for ManagementServerGetter, while the camera
            // goes into the shared Configuration.Instance.
            var configuration = new Configuration();
            configuration.AddItem(_firstServer);
            configuration.AddItem(_secondServer);
            // The camera's FQID takes the second server's ServerId and ObjectId as parent, so it
            // belongs to that server.
            _camera = new Item(new FQID(_secondServer.FQID.ServerId, _secondServer.FQID.ObjectId, Guid.NewGuid(), FolderType.No, Kind.Camera), "Camera 1");
            Configuration.Instance.AddItem(_camera);
            _dataAccessService = new DataAccessService(_restrictedMediaService, new ManagementServerGetter(configuration));
        }

        private static Item ManagementServer()
        {
            // Each call makes a new id, so the two servers differ.
            var serverId = new ServerId("TALRARIX", "127.0.0.1", 80, Guid.NewGuid());
            // ObjectId equals ServerId.Id, so the tests can address the same server by either.
            return new Item(new FQID(serverId, Guid.Empty, serverId.Id, FolderType.No, Kind.Server), "Management server");
        }

        [Fact]
        public void RestrictionHeldByAServerIsListedThereAndItsDeleteRefusedWithoutTheLicence()
        {
            var start = new DateTime(2026, 1, 1, 8, 0, 0, DateTimeKind.Utc);
            // Restrictions are keyed by ServerId.Id; only the second server holds one.
            _restrictedMediaService.Restrictions[_secondServer.FQID.ServerId.Id] = new List<Platform.Data.RestrictedMedia>
            {
                new Platform.Data.RestrictedMedia
                {
                    FQID = new FQID(_secondServer.FQID.ServerId, Guid.Empty, Guid.NewGuid(), FolderType.No, Kind.RestrictedMedia),
                    Devices = new[] { _camera.FQID },
                    Header = "Incident",
                    Description = "",
                    StartTime = start,
                    EndTime = start.AddHours(1)
                }
            };

            var results = _dataAccessService.RestrictedMediaQueryAll().ToDictionary(r => r.ServerId, r => r.Restrictions);
            // Every configured server is listed, the first with an empty list.
            Assert.Equal(2, results.Count);
            Assert.Empty(results[_firstServer.FQID.ServerId.Id]);
            var restriction = Assert.Single(results[_secondServer.FQID.ServerId.Id]);
            Assert.Equal(("Incident", "", start), (restriction.Header, restriction.Description, restriction.StartTime));
            Assert.Equal(_camera.FQID.ObjectId, Assert.Single(restriction.Devices).Id);

            // Delete is addressed by the server's ObjectId; without the licence it is refused and
            // the restriction is still listed.
            var deleted = _dataAccessService.RestrictedMediaDelete(_secondServer.FQID.ObjectId, restriction.Id);
            Assert.Equal(RestrictedMediaResultStatusModel.FeatureNotLicensed, deleted.ResultStatus);
            Assert.Single(_dataAccessService.RestrictedMediaQueryAll(_secondServer.FQID).Restrictions);
        }

        [Fact]
        public void CreateAndLiveModeAreRefusedWithoutTheLicence()
        {
            var camera = new DeviceModel(_camera.FQID.ServerId.Id, _camera.FQID.ObjectId, Kind.Camera, _camera.Name);

            var created = _dataAccessService.RestrictedMediaCreate(_secondServer.FQID.ObjectId, new[] { camera }, "Incident", DateTime.UtcNow, DateTime.UtcNow, "");
            var live = _dataAccessService.RestrictedMediaLiveModeEnter(_secondServer.FQID.ObjectId, new[] { camera }, DateTime.UtcNow);

            Assert.Equal(RestrictedMediaResultStatusModel.FeatureNotLicensed, created.ResultStatus);
            Assert.Equal(RestrictedMediaResultStatusModel.FeatureNotLicensed, live.ResultStatus);
            // Neither refused call leaves a restriction on any server.
            Assert.All(_dataAccessService.RestrictedMediaQueryAll(), r => Assert.Empty(r.Restrictions));
        }

        [Fact]
        public void CreateOnAServerOutsideTheConfigurationFails()
        {
            var camera = new DeviceModel(_camera.FQID.ServerId.Id, _camera.FQID.ObjectId, Kind.Camera, _camera.Name);

            // A random id matches no configured server; the result is Failed, not
            // FeatureNotLicensed.
            var result = _dataAccessService.RestrictedMediaCreate(Guid.NewGuid(), new[] { camera }, "Incident", DateTime.UtcNow, DateTime.UtcNow, "");

            Assert.Equal(RestrictedMediaResultStatusModel.Failed, result.ResultStatus);
        }
    }
}
