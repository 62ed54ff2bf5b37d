using System;
using System.Threading.Tasks;
using VideoOS.Platform;
using VideoOS.Plugins.MultiroomAudio.Common.Domain;
using VideoOS.Plugins.MultiroomAudio.Common.Infrastructure;
using VideoOS.Plugins.Common.Tests;
using Xunit;

namespace VideoOS.Plugins.MultiroomAudio.Common.Tests
{
    public class MultiroomAudioTests
    {
        private static readonly Guid PluginId = Core.MultiroomAudio.PluginId;
        private static readonly Guid Kind = Core.MultiroomAudio.ConfigurationKindMultiroomAudio;

        [Fact]
        public void ItemWithoutTimeoutFallsBackToTheDefault()
        {
            var item = new Item(new FQID(null, Guid.Empty, Guid.NewGuid(), FolderType.No, Kind), "stored");

            // An item without a timeout property gets DefaultTimeout.
            Assert.Equal(MultiroomAudioConfiguration.DefaultTimeout, new MultiroomAudioConfiguration(item).Timeout);
        }

        [Fact]
        public void UnreadableTimeoutThrows()
        {
            var item = new Item(new FQID(null, Guid.Empty, Guid.NewGuid(), FolderType.No, Kind), "stored");
            // A value that cannot be parsed as a timeout throws FormatException instead of falling
            // back to the default.
            item.Properties[MultiroomAudioConfiguration.TimeoutSettingKey] = "five minutes";

            Assert.Throws<FormatException>(() => new MultiroomAudioConfiguration(item).Timeout);
        }

        [Fact]
        public async Task TimerChangeWritesAnAuditEntry()
        {
            var loggerProvider = new RecordingLoggerProvider();

            // 1500 minutes goes into the message unchanged; the message puts no limit on it.
            await new MultiroomAudioAuditLogger(loggerProvider).TimerSettingModifiedAsync(1500);

            var entry = Assert.Single(loggerProvider.Entries);
            // The key names the message resource, next to the formatted text.
            Assert.Equal("AuditLogMessageTimerSettingModified", entry.Key);
            Assert.Equal("Automatic mute timer changed to 1500 minutes", entry.Message);
            Assert.Equal("MULTIROOM_AUDIO_CONFIGURATION", entry.Info.CategoryId);
        }
    }
}
