/*
 * Supplies the smart-client configuration base class with a MultiroomAudioConfiguration built from
 * each configuration item, so plugin settings use this plugin's type.
 */
using VideoOS.Platform;
using VideoOS.Plugins.Common.SC.Configuration;
using VideoOS.Plugins.Common.Settings;
using VideoOS.Plugins.MultiroomAudio.Common.Domain;

namespace VideoOS.Plugins.MultiroomAudio.SC.Infrastructure.Providers
{
    internal sealed class MultiroomAudioConfigurationProvider : SmartClientConfigurationProvider
    {
        protected override PluginConfiguration CreatePluginConfiguration(Item item)
        {
            return new MultiroomAudioConfiguration(item);
        }
    }
}
