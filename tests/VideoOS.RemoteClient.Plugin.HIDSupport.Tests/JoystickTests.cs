using System;
using System.Linq;
using System.Threading.Tasks;
using Autofac;
using VideoOS.Platform;
using VideoOS.RemoteClient.Application.Util.Persistance;
using VideoOS.RemoteClient.Plugin.HIDSupport.Devices;
using Xunit;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Tests
{
    public class JoystickTests
    {
        [Fact]
        public async Task StickPushedRightPansTheCameraThroughTheActionsManager()
        {
            var plugin = new StickPlugin(Guid.NewGuid());
            var definition = new StickPlugin.Definition(plugin);
            EnvironmentManager.Instance.AllPluginDefinitions.Add(definition);
            using var scope = HidSupportFixture.Scope(new LocalSettingManager());
            var manager = scope.Resolve<IHidDeviceManager>();
            try
            {
                Assert.False((await manager.InitAsync()).IsError);
                Assert.Contains(manager.JoystickDevices, d => d.Id == plugin.StickId);

                plugin.PanAxis.Value = 1;

                // full right on the pan axis, the tilt axis at rest, both on the 0..10000 scale
                lock (HidSupportFixture.PanTilt.Moves)
                    Assert.Contains((10000, 10000, 5000, 10000), HidSupportFixture.PanTilt.Moves);
            }
            finally
            {
                manager.Close();
                EnvironmentManager.Instance.AllPluginDefinitions.Remove(definition);
            }
        }
    }
}
