// Stand-in for VideoOS.Plugins.Common.Platform's PlatformProvider: hands out the platform's own instances.
using VideoOS.Platform;

namespace VideoOS.Plugins.Common.Platform
{
    public class PlatformProvider : IPlatformProvider
    {
        public EnvironmentManager EnvironmentManager => EnvironmentManager.Instance;

        public Configuration Configuration => Configuration.Instance;

        public ClientControl ClientControl => ClientControl.Instance;
    }
}
