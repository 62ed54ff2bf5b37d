using System;
using System.Linq;
using VideoOS.LPR.Common.Communication;
using VideoOS.LPR.Common.Communication.Info;
using VideoOS.LPR.Plugin.Client.Communication;
using VideoOS.LPR.Plugin.Client.LPRViewItem;
using Xunit;

namespace VideoOS.LPR.Plugin.Client.Tests
{
    public class MessageServiceTests
    {
        [Fact]
        public void ViewItemsGetTheLprSitesAndASitesVideoSourcesThroughTheBackgroundPlugin()
        {
            // Clears configuration cached by earlier tests.
            ConfigurationSettingsCache.CloseInstance();
            // Two registered servers, each reporting its own site, so GetAllSites must merge both
            // answers.
            using (var north = new FakeLprServer())
            using (var south = new FakeLprServer())
            {
                var northId = Guid.NewGuid();
                var southId = Guid.NewGuid();
                north.Configuration.Site = new SiteInfo { Id = northId, Name = "North" };
                north.Configuration.VideoSources.Add(new VideoSourceInfo { Id = Guid.NewGuid(), SiteId = northId, Name = "Gate", SourceCameraId = Guid.NewGuid() });
                south.Configuration.Site = new SiteInfo { Id = southId, Name = "South" };
                south.Configuration.VideoSources.Add(new VideoSourceInfo { Id = Guid.NewGuid(), SiteId = southId, Name = "Ramp", SourceCameraId = Guid.NewGuid() });
                var serverCommunication = new ServerCommunication();
                serverCommunication.Init();
                var messageCommunication = new MessageCommunication(serverCommunication);
                messageCommunication.Init();
                try
                {
                    // Sorted, because the order of the two servers' answers is not fixed.
                    Assert.Equal(new[] { "North", "South" }, LPRManager.GetAllSites().Select(s => s.Name).OrderBy(n => n));
                    // With a site id, only that site comes back.
                    Assert.Equal("South", LPRManager.GetSites(southId).Single().Name);

                    var videoSources = LPRManager.GetVideoSources(northId);
                    Assert.Equal("Gate", videoSources.VideoSourceInfos.Single().Name);
                    // The video sources are fully retrieved by the time the call returns.
                    Assert.False(videoSources.RetrievalInProgress);
                }
                finally
                {
                    messageCommunication.Close();
                }
            }
        }
    }
}
