using System;
using System.Threading;
using System.Windows.Threading;
using VideoOS.Platform;
using VideoOS.Plugins.Blurring.Common.Infrastructure;
using VideoOS.Plugins.Blurring.SC.Application;
using VideoOS.Plugins.Blurring.SC.Core;
using VideoOS.Plugins.Blurring.SC.Domain;
using VideoOS.Plugins.Blurring.SC.Infrastructure;
using VideoOS.Plugins.Blurring.SC.Infrastructure.Interfaces;
using VideoOS.Plugins.Common.Platform;
using Xunit;

namespace VideoOS.Plugins.Blurring.SC.Tests
{
    public class BlurringTests
    {
        /// <summary>
        /// ShortDevice expires after 500 ms and every other device after 5 s. Only the short effect
        /// can expire before the 4 s deadline.
        /// </summary>
        private sealed class TimeoutProvider : IBlurDefaultTimeoutProvider
        {
            public Guid ShortDevice { get; } = Guid.NewGuid();
            public TimeSpan GetTimeout(Guid cameraId) => cameraId == ShortDevice ? TimeSpan.FromMilliseconds(500) : TimeSpan.FromSeconds(5);
        }

        [Fact]
        public void DefinitionRegistersTheToolbarButtonWhichStaysHiddenWithoutLicence()
        {
            var definition = new BlurringPluginDefinition();
            definition.Init();

            var plugin = Assert.Single(definition.ViewItemToolbarPlugins);
            plugin.Init();
            var button = plugin.GenerateViewItemToolbarPluginInstance();
            button.Init(new Item(new FQID(null, Guid.Empty, Guid.NewGuid(), FolderType.No, Kind.Camera), "view item"), null);
            // The test has no licence, so the button stays hidden and disabled.
            Assert.False(button.Visible);
            Assert.False(button.Enabled);

            button.Close();
            definition.Close();
        }

        [Fact]
        public void EffectExpiringSoonerThanTheTimedOneIsRemovedAtItsOwnTimeout()
        {
            var timeouts = new TimeoutProvider();
            var repository = new BlurEffectRepository(timeouts, new BlurringEventClient(new PlatformProvider()));
            var handler = new BlurTimeoutHandler(repository, new BlurBackgroundTimer());
            handler.Initialize();
            var longDevice = Guid.NewGuid();

            repository.CreateOrUpdate(50, longDevice);
            // The long effect is created first. The short one still expires first (about 100 + 500
            // ms against 5000 ms), so removal follows each effect's own timeout, not creation
            // order.
            Thread.Sleep(100);
            repository.CreateOrUpdate(50, timeouts.ShortDevice);

            // Pumps this thread's dispatcher so the timer callbacks can run. Checks every 20 ms
            // and stops once the short effect is gone or 4 s have passed.
            var frame = new DispatcherFrame();
            var deadline = DateTime.UtcNow.AddSeconds(4);
            var poll = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(20) };
            poll.Tick += (s, e) => frame.Continue = repository.Get(timeouts.ShortDevice) != null && DateTime.UtcNow < deadline;
            poll.Start();
            Dispatcher.PushFrame(frame);
            poll.Stop();
            handler.Close();

            Assert.Null(repository.Get(timeouts.ShortDevice));
            // The long effect must survive the removal of the short one.
            Assert.NotNull(repository.Get(longDevice));
        }
    }
}
