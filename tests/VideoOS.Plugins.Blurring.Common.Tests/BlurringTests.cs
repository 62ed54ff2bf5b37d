using System;
using System.Threading.Tasks;
using VideoOS.Platform;
using VideoOS.Platform.Data;
using VideoOS.Platform.Messaging;
using VideoOS.Plugins.Blurring.Common.Infrastructure;
using VideoOS.Plugins.Common.Platform;
using VideoOS.Plugins.Common.Tests;
using Xunit;

namespace VideoOS.Plugins.Blurring.Common.Tests
{
    public class BlurringTests
    {
        private static readonly Guid PluginId = Core.Blurring.BlurringId;
        private static readonly Guid Kind = Core.Blurring.BlurringConfigurationKind;

        [Fact]
        public void AppliedBlurringPostsACameraEventToTheServer()
        {
            // The camera is added to the configuration so the event source can be resolved to its
            // name, "Entrance".
            var camera = new Item(new FQID(null, Guid.Empty, Guid.NewGuid(), FolderType.No, VideoOS.Platform.Kind.Camera), "Entrance");
            Configuration.Instance.AddItem(camera);
            // The event is posted on another thread, so its arrival is awaited through this task.
            var posted = new TaskCompletionSource<BaseEvent>();
            var registration = EnvironmentManager.Instance.RegisterReceiver((message, to, from) =>
            {
                var evnt = (BaseEvent)message.Data;
                // Only events from this camera count. Other events with the same message id may
                // pass, and TrySetResult ignores any after the first.
                if (evnt.EventHeader.Source.FQID.ObjectId == camera.FQID.ObjectId) posted.TrySetResult(evnt);
                return null;
            }, new MessageIdFilter("Server.NewEventCommand"));

            new BlurringEventClient(new PlatformProvider()).SendBlurringAppliedEvent(camera.FQID.ObjectId);

            // Waits up to 5 seconds for the event.
            Assert.True(posted.Task.Wait(5000));
            EnvironmentManager.Instance.UnRegisterReceiver(registration);
            var header = posted.Task.Result.EventHeader;
            Assert.Equal("Blurring applied", header.Message);
            Assert.Equal(new Guid("ec5baeef-aa73-4493-b4e6-daa366cafd2b"), header.MessageId);
            Assert.Equal("Entrance", header.Source.Name);
            Assert.Equal("Blurring", header.Type);
        }

        [Fact]
        public async Task TimerChangeWritesAnAuditEntry()
        {
            var loggerProvider = new RecordingLoggerProvider();

            await new BlurringAuditLogger(loggerProvider).TimerSettingModifiedAsync(10);

            var entry = Assert.Single(loggerProvider.Entries);
            // The argument is in minutes, and it appears unchanged in the text.
            Assert.Equal("Blurring timeout changed to 10 minutes", entry.Message);
            Assert.Equal("BLURRING_CONFIGURATION", entry.Info.CategoryId);
        }
    }
}
