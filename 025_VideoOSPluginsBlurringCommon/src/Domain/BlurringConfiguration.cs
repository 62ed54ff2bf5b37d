/*
 * Holds the blurring plugin's settings as keyed string properties, mainly how long blurring lasts.
 * The timeout is read back from text through a parse helper, written with SetProperty, and
 * reported as minutes. A newly created configuration stores the five-minute default, while one
 * loaded from an existing item keeps whatever that item already holds. The minimum and maximum
 * constants are declared here but not checked here.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using VideoOS.Platform;
using VideoOS.Plugins.Blurring.Common.Resources;
using VideoOS.Plugins.Common.Settings;

namespace VideoOS.Plugins.Blurring.Common.Domain
{
    /// <summary>
    /// The Blurring settings.
    /// </summary>
    public sealed class BlurringConfiguration : PluginConfiguration
    {
        /// <summary>
        /// Default timeout in minutes.
        /// </summary>
        public const int DefaultTimeoutMinutes = 5;

        /// <summary>
        /// Default timeout.
        /// </summary>
        public static TimeSpan DefaultTimeout => TimeSpan.FromMinutes(DefaultTimeoutMinutes);

        /// <summary>
        /// Minimum timeout in minutes.
        /// </summary>
        public const int MinimumTimeOutMinutes = 1;

        /// <summary>
        /// Maximum timeout in minutes.
        /// </summary>
        public const int MaximumTimeoutMinutes = 9999;

        public const string TimeoutSettingKey = "Timeout";

        /// <summary>
        /// Blurring duration timeout
        /// </summary>
        public TimeSpan Timeout
        {
            // If no value is stored under the key, the default is formatted and parsed back. For
            // example, five minutes becomes "00:05:00" and is read as five minutes again.
            get => GetTimeSpanProperty(TimeoutSettingKey, DefaultTimeout);
            set => SetProperty(TimeoutSettingKey, value);
        }

        public BlurringConfiguration(Guid pluginId, Guid bundleId, Guid kind)
            : base(pluginId, bundleId, kind)
        {
            // The default is written at once, so new configurations hold an explicit timeout value
            // from the start.
            SetProperty(TimeoutSettingKey, DefaultTimeout);
        }

        public BlurringConfiguration(Item item)
            : base(item)
        {
        }

        protected override string GetName()
        {
            return CommonStrings.BlurringPluginName;
        }
        
        protected override Dictionary<string, string> GetReportProperties()
        {
            // TotalMinutes can be fractional, so 90 seconds is reported as "1.5" followed by the
            // units text. The invariant culture keeps the decimal point the same on every machine.
            return new Dictionary<string, string>
                           {
                                {
                                    CommonStrings.BlurringTimerSettingName,
                                    Timeout.TotalMinutes.ToString(CultureInfo.InvariantCulture) + " " + CommonStrings.BlurringTimerSettingUnits
                                }
                           };
        }

        private TimeSpan GetTimeSpanProperty(string key, TimeSpan defaultValue = default(TimeSpan))
        {
            // TimeSpan.Parse throws FormatException when the stored text is not a valid time span.
            // No fallback to the default is attempted in that case.
            return TimeSpan.Parse(base.GetProperty(key, defaultValue.ToString()), CultureInfo.InvariantCulture);
        }
    }
}
