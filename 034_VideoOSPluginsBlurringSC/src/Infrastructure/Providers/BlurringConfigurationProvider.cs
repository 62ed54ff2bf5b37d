/*
 * Makes the shared Smart Client configuration provider build blurring-specific configuration
 * objects from platform items.
 */
using VideoOS.Platform;
using VideoOS.Plugins.Blurring.Common.Domain;
using VideoOS.Plugins.Common.SC.Configuration;
using VideoOS.Plugins.Common.Settings;

namespace VideoOS.Plugins.Blurring.SC.Infrastructure.Providers
{
	internal class BlurringConfigurationProvider : SmartClientConfigurationProvider
	{
		/// <summary>
		/// Wraps each item as a BlurringConfiguration, the type that BlurDefaultTimeoutProvider
		/// casts to.
		/// </summary>
		protected override PluginConfiguration CreatePluginConfiguration(Item item)
		{
			return new BlurringConfiguration(item);
		}
	}
}
