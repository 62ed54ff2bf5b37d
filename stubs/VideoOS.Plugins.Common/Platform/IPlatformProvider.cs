// Stand-in for VideoOS.Plugins.Common.Platform's IPlatformProvider: the platform singletons a plug-in uses.
using VideoOS.Platform;

namespace VideoOS.Plugins.Common.Platform
{
    public interface IPlatformProvider
    {
        EnvironmentManager EnvironmentManager { get; }

        Configuration Configuration { get; }

        ClientControl ClientControl { get; }
    }
}
