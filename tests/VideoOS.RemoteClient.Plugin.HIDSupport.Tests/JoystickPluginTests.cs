using VideoOS.RemoteClient.Application.Controllers.ControllerManager;
using Xunit;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Tests
{
    public class JoystickPluginTests
    {
        [Fact]
        public void HostDoesNotStartThePluginWhileTheClientIsOffline()
        {
            var plugin = new StartNotingPlugin();

            // The nested initializer sets IsOffline on the get-only controller. While offline,
            // Init must never reach DoInit.
            plugin.Init(new Controllers { ApplicationController = { IsOffline = true } });

            Assert.False(plugin.Started);
        }

        /// <summary>The joystick plug-in, noting whether the host started it.</summary>
        private class StartNotingPlugin : JoystickPlugin
        {
            internal bool Started { get; private set; }

            /// <summary>
            /// DoInit is the start the host runs after its own checks; noting it shows whether the
            /// plug-in was started.
            /// </summary>
            protected override void DoInit() => Started = true;
        }

        private class Controllers : IControllerManager
        {
            public Application.Controllers.ApplicationController.ApplicationController ApplicationController { get; } = new Application.Controllers.ApplicationController.ApplicationController();

            public ServerCommandController ServerCommandController => null;

            public ThemeController ThemeController => null;
        }
    }
}
