using VideoOS.Platform;

namespace VideoOS.Plugins.Common.SC.Configuration
{
    /// <summary>
    /// Provides an instance of the <see cref="Platform.EnvironmentManager"/> object.
    /// </summary>
    public class PlatformEnvironmentManagerProvider : IPlatformEnvironmentManagerProvider
    {
        /// <summary>
        /// Fetched from the platform singleton on each access rather than stored, so this provider
        /// holds no state of its own.
        /// </summary>
        public EnvironmentManager EnvironmentManager => VideoOS.Platform.EnvironmentManager.Instance;
    }
}
