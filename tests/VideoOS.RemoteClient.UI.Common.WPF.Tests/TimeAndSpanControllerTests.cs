using System;
using System.Windows.Threading;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Controllers;
using Xunit;

namespace VideoOS.RemoteClient.UI.Common.WPF.Tests
{
    public class TimeAndSpanControllerTests
    {
        [Fact]
        public void ASpanWithFewerTicksThanPixelsLeavesThePixelMappingEmpty()
        {
            var controller = new TimeAndSpanController();
            controller.Init(Dispatcher.CurrentDispatcher);
            controller.SetPixelCount(1000);

            // 500 ticks over 1000 pixels is half a tick per pixel, reported as 0; pixel times then
            // come back as DateTime.MinValue.
            controller.SetSpan(TimeSpan.FromTicks(500), TimeSpan.Zero);

            Assert.Equal(0, controller.GetTicksPerPixel());
            Assert.Equal(DateTime.MinValue, controller.GetPixelTime(10));
        }

        [Fact]
        public void ALegacySpanWithFewerTicksThanPixelsLeavesThePixelMappingEmpty()
        {
            // The legacy controller is held to the same rule.
            var controller = new VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Controllers.TimeAndSpanController();
            controller.Init(Dispatcher.CurrentDispatcher);
            controller.SetPixelCount(1000);

            controller.SetSpan(TimeSpan.FromTicks(500), TimeSpan.Zero);

            Assert.Equal(0, controller.GetTicksPerPixel());
            Assert.Equal(DateTime.MinValue, controller.GetPixelTime(10));
        }
    }
}
