using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.LPR.Common.Communication;
using VideoOS.LPR.Common.Communication.Info;
using VideoOS.LPR.Plugin.Client.Communication;
using VideoOS.LPR.Plugin.Client.LPRViewItem;
using VideoOS.Platform;
using VideoOS.Platform.Data;
using Message = VideoOS.Platform.Messaging.Message;
using MessageCommunicationManager = VideoOS.Platform.Messaging.MessageCommunicationManager;
using Xunit;

namespace VideoOS.LPR.Plugin.Client.Tests
{
    public class LiveEventsTests
    {
        [Fact]
        public void LiveRecognitionsAreKeptPerVideoSourceUpToTheLatestHundred()
        {
            // The settings cache is process-wide. Closing it keeps configuration from an earlier
            // test out of this one.
            ConfigurationSettingsCache.CloseInstance();
            using (var server = new FakeLprServer())
            {
                var siteId = Guid.NewGuid();
                var serverId = new ServerId("TALRARIX", "localhost", 80, siteId);
                server.Configuration.Site = new SiteInfo { Id = siteId, Name = "North" };
                Configuration.Instance.AddItem(new Item(new FQID(serverId, Guid.Empty, siteId, FolderType.No, Kind.Server), "North"));
                var serverCommunication = new ServerCommunication();
                serverCommunication.Init();
                var lprManager = new LPRManager();
                int received = 0;
                // Counts every event the manager raises, for any source.
                lprManager.LPREventReceived += (s, e) => received++;
                lprManager.Init();
                var messageCommunication = new MessageCommunication(serverCommunication);
                messageCommunication.Init();
                try
                {
                    var videoSourceId = Guid.NewGuid();
                    // 101 recognitions for one video source, plus one with no LPR Source rule.
                    var events = Enumerable.Range(0, 101).Select(i => Recognition(videoSourceId)).ToList();
                    events.Add(Recognition(null));

                    // All events go in one Server.NewEventsIndication message on the site's
                    // message channel.
                    MessageCommunicationManager.Get(serverId).TransmitMessage(new Message("Server.NewEventsIndication", events.Cast<BaseEvent>().ToList()), null, null, null);

                    var kept = lprManager.GetLPREvents(videoSourceId).ToList();
                    // The event without a source is not raised, so the count is 101, not 102.
                    Assert.Equal(101, received);
                    // Only the latest 100 are kept per source. events[0] is dropped, so the kept
                    // list runs from events[1] to events[100], oldest first.
                    Assert.Equal(100, kept.Count);
                    Assert.Equal(events[1].EventHeader.ID, kept[0].AnalyticsEvent.EventHeader.ID);
                    Assert.Equal(events[100].EventHeader.ID, kept[99].AnalyticsEvent.EventHeader.ID);
                }
                finally
                {
                    messageCommunication.Close();
                    lprManager.Close();
                }
            }
        }

        private static AnalyticsEvent Recognition(Guid? videoSourceId)
        {
            var rules = new RuleList();
            // Without a source id the rule list stays empty.
            if (videoSourceId.HasValue)
                rules.Add(new Rule { Type = "LPR Source", ID = videoSourceId.Value.ToString() });
            return new AnalyticsEvent { EventHeader = new EventHeader { ID = Guid.NewGuid(), Type = "LPR Event" }, RuleList = rules };
        }
    }
}
