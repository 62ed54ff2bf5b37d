using VideoOS.Platform;

namespace VideoOS.Plugins.Common.SC.Configuration
{
    /// <summary>
    /// Provides an interface to the <see cref="Platform.Configuration"/> object.
    /// </summary>
    public interface IPlatformConfigurationProvider
    {
        /// <summary>
        /// Gets the <see cref="Platform.Configuration"/> object.
        /// </summary>
        VideoOS.Platform.Configuration Configuration { get; }
    }
}
