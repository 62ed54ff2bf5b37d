using VideoOS.Platform;

namespace VideoOS.Plugins.Common.SC.Configuration
{
    /// <summary>
    /// Provides the current environment from <see cref="EnvironmentManager"/> object.
    /// </summary>
    public interface ICurrentEnvironmentProvider
    {
        /// <summary>
        /// Gets the current <see cref="EnvironmentType"/>.
        /// </summary>
        /// <returns>Current environment type as <see cref="EnvironmentType"/>.</returns>
        EnvironmentType Get();
    }
}
