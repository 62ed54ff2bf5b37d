using VideoOS.Platform;

namespace VideoOS.Plugins.Common.SC.Configuration
{
    /// <summary>
    /// Provides an instance of the <see cref="Platform.Configuration"/> object.
    /// </summary>
    public class PlatformConfigurationProvider : IPlatformConfigurationProvider
    {
        /// <summary>
        /// Reads the platform singleton on every access instead of caching it, so callers always
        /// get the instance the platform currently holds.
        /// </summary>
        public VideoOS.Platform.Configuration Configuration => VideoOS.Platform.Configuration.Instance;
    }
}
