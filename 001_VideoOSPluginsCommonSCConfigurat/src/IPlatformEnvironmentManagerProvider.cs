using VideoOS.Platform;

namespace VideoOS.Plugins.Common.SC.Configuration
{
    /// <summary>
    /// Provides an interface to the <see cref="EnvironmentManager"/> object.
    /// </summary>
    public interface IPlatformEnvironmentManagerProvider
    {
        /// <summary>
        /// Gets the <see cref="EnvironmentManager"/> object.
        /// </summary>
        EnvironmentManager EnvironmentManager { get; }
    }
}
