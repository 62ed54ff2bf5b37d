/*
 * Supplies each camera's blur timeout from the blurring configuration stored for that device. When
 * no configuration is found, it falls back to a default number of minutes.
 */
using System;
using System.Runtime.CompilerServices;
using VideoOS.Plugins.Blurring.Common.Core;
using VideoOS.Plugins.Blurring.Common.Domain;
using VideoOS.Plugins.Blurring.SC.Domain;
using VideoOS.Plugins.Blurring.SC.Infrastructure.Interfaces;
using VideoOS.Plugins.Common.SC.Configuration;
using VideoOS.Utilities.Validation;

namespace VideoOS.Plugins.Blurring.SC.Infrastructure.Providers
{
	internal sealed class BlurDefaultTimeoutProvider : IBlurDefaultTimeoutProvider
	{
		private readonly IConfigurationProvider _configurationRepository;

		public BlurDefaultTimeoutProvider(IConfigurationProvider configurationRepository)
		{
			// Construction fails at once when no configuration provider is given; the extra
			// arguments pass caller details along with the argument.
			ValidationExtensions.NullCheck<IConfigurationProvider>(configurationRepository, "", ".ctor", "C:\\actions-runner\\_work\\TALRARIX\\TALRARIX\\AddOns\\Plugins\\Blurring\\prod\\VideoOS.Plugins.Blurring.SC\\Infrastructure\\Providers\\BlurDefaultTimeoutProvider.cs", 23);
			_configurationRepository = configurationRepository;
		}

		public TimeSpan GetTimeout(Guid cameraId)
		{
			// The cast expects a BlurringConfiguration; a null result stays null after the cast
			// and leads to the default timeout.
			BlurringConfiguration blurringConfiguration = (BlurringConfiguration)_configurationRepository.GetByDevice(Common.Core.Blurring.BlurringId, cameraId, Common.Core.Blurring.BlurringConfigurationKind);
			return blurringConfiguration?.Timeout ?? TimeSpan.FromMinutes(BlurringConfiguration.DefaultTimeoutMinutes);
		}
	}
}
