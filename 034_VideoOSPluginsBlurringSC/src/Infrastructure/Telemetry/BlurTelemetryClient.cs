/*
 * Sends blur usage events to the platform client's telemetry. The enable, full-blur and
 * slider-change events carry the effect's level and its remaining seconds. The two disable events
 * send only the event name and ignore the effect passed in. Each call writes its event name as a
 * literal that matches one of the string constants.
 */
using System.Collections.Generic;
using VideoOS.Plugins.Blurring.SC.Domain.Interfaces;
using VideoOS.Plugins.Blurring.SC.Infrastructure.Interfaces;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.Plugins.Common.Platform;

namespace VideoOS.Plugins.Blurring.SC.Infrastructure.Telemetry
{
	internal class BlurTelemetryClient : IBlurTelemetryClient
	{
		/// <summary>
		/// These are the event names as they appear in telemetry; the Track methods repeat them as
		/// literals, so renaming one means changing both places.
		/// </summary>
		internal const string BlurEnabledWithToolbarButtonKey = "Blur enabled with toolbar button";

		internal const string FullBlurWithPopupButtonKey = "Full blur with popup button";

		internal const string BlurDisabledWithPopupButtonKey = "Blur disabled with popup button";

		internal const string BlurDisabledWithSliderKey = "Blur disabled with slider";

		internal const string BlurLevelChangedWithSliderKey = "Blur level changed with slider";

		internal const string BlurLevelKey = "Blur level";

		internal const string SecondsLeftKey = "Seconds left";

		private readonly IPlatformProvider _platformProvider;

		public BlurTelemetryClient([NotNullAttribute] IPlatformProvider platformProvider)
		{
			_platformProvider = platformProvider;
		}

		public void TrackBlurEnabledWithToolbarButton(IBlurEffect effect)
		{
			_platformProvider.ClientControl.TelemetryClient.TrackEvent("Blur enabled with toolbar button", GetProperties(effect));
		}

		public void TrackFullBlurWithPopupButton(IBlurEffect effect)
		{
			_platformProvider.ClientControl.TelemetryClient.TrackEvent("Full blur with popup button", GetProperties(effect));
		}

		public void TrackBlurValueChangedWithSlider(IBlurEffect effect)
		{
			_platformProvider.ClientControl.TelemetryClient.TrackEvent("Blur level changed with slider", GetProperties(effect));
		}

		public void TrackBlurDisabledWithSlider(IBlurEffect effect)
		{
			_platformProvider.ClientControl.TelemetryClient.TrackEvent("Blur disabled with slider");
		}

		public void TrackBlurDisabledWithPopupButton(IBlurEffect effect)
		{
			_platformProvider.ClientControl.TelemetryClient.TrackEvent("Blur disabled with popup button");
		}

		/// <summary>
		/// A null effect gives an empty dictionary instead of failing.
		/// </summary>
		private static Dictionary<string, string> GetProperties(IBlurEffect effect)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			if (effect != null)
			{
				dictionary.Add("Blur level", $"{effect.Level}");
				// TotalSeconds is fractional and turns negative after expiry; for example, a
				// minute and a half left gives 90 and slightly less a moment later.
				dictionary.Add("Seconds left", $"{effect.TimeLeft.TotalSeconds}");
			}
			return dictionary;
		}
	}
}
