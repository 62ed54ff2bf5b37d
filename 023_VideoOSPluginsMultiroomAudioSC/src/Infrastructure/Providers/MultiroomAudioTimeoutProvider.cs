/*
 * Resolves a timeout for each camera from the plugin's device configuration, falling back to a
 * default when no configuration is stored.
 */
using System;

using VideoOS.Plugins.Common.SC.Configuration;
using VideoOS.Plugins.MultiroomAudio.Common.Core;
using VideoOS.Plugins.MultiroomAudio.SC.Infrastructure.Interfaces;
using VideoOS.Plugins.MultiroomAudio.Common.Domain;
using VideoOS.Utilities.Validation;

namespace VideoOS.Plugins.MultiroomAudio.SC.Infrastructure.Providers
{
    internal sealed class MultiroomAudioTimeoutProvider : IMultiroomAudioTimeoutProvider
    {
        private readonly IConfigurationProvider _configurationRepository;

        public MultiroomAudioTimeoutProvider(IConfigurationProvider configurationRepository)
        {
            configurationRepository.NullCheck();

            _configurationRepository = configurationRepository;
        }

        public TimeSpan GetTimeout(Guid cameraId)
        {
            // The stored configuration is fetched by plugin id, camera id and configuration kind,
            // then cast directly. A stored object of another type would make the cast throw.
            var configuration = (MultiroomAudioConfiguration) _configurationRepository.GetByDevice(VideoOS.Plugins.MultiroomAudio.Common.Core.MultiroomAudio.PluginId, cameraId, VideoOS.Plugins.MultiroomAudio.Common.Core.MultiroomAudio.ConfigurationKindMultiroomAudio);

            // A missing configuration falls back to DefaultTimeoutMinutes read as minutes; for
            // example, a value of 5 would give a TimeSpan of 00:05:00.
            return configuration?.Timeout ?? TimeSpan.FromMinutes(MultiroomAudioConfiguration.DefaultTimeoutMinutes);
        }
    }
}
