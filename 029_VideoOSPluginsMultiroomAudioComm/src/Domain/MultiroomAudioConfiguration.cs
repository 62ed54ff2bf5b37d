using System;
using System.Collections.Generic;
using System.Globalization;
using VideoOS.Plugins.Common.Settings;
using VideoOS.Plugins.MultiroomAudio.Common.Resources;
using VideoOS.Platform;

namespace VideoOS.Plugins.MultiroomAudio.Common.Domain
{
    /// <summary>
    /// Manages configuration for the MultiroomAudio Plugin
    /// </summary>
    public sealed class MultiroomAudioConfiguration : PluginConfiguration
    {
        /// <summary>
        /// Setting key for timeout
        /// </summary>
        public const string TimeoutSettingKey = "Timeout";

        /// <summary>
        /// Default timeout in minutes.
        /// </summary>
        public const int DefaultTimeoutMinutes = 5;

        /// <summary>
        /// Minimum time out minutes.
        /// </summary>
        public const int MinimumTimeOutMinutes = 1;

        /// <summary>
        /// Maximum time out minutes.
        /// </summary>
        public const int MaximumTimeoutMinutes = 9999;

        /// <summary>
        /// Gets the default <see cref="TimeSpan"/> value for timeout.
        /// </summary>
        public static TimeSpan DefaultTimeout => TimeSpan.FromMinutes(DefaultTimeoutMinutes);

        /// <summary>
        /// Gets or sets the timeout
        /// </summary>
        public TimeSpan Timeout
        {
            // Falls back to DefaultTimeout (5 minutes) when no value is stored, which is the case
            // for items opened through the Item constructor that never set it.
            get => GetTimeSpanProperty(TimeoutSettingKey, DefaultTimeout);
            // No range check is applied here, so callers must keep the value within
            // MinimumTimeOutMinutes to MaximumTimeoutMinutes.
            set => SetProperty(TimeoutSettingKey, value);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiroomAudioConfiguration" /> class.
        /// This constructor is used when a new Configuration Item is being created
        /// </summary>
        /// <param name="pluginId">The Unique identifier of the plugin</param>
        /// <param name="bundleId">The Configuration Item Id</param>
        /// <param name="kind">The Configuration Item Kind</param>
        public MultiroomAudioConfiguration(Guid pluginId, Guid bundleId, Guid kind)
            : base(pluginId, bundleId, kind)
        {
            //Default values should be set here, not in constructors below
            //Use GetProperty with default value for properties in constructors
            SetProperty(TimeoutSettingKey, DefaultTimeout);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiroomAudioConfiguration" /> class.
        /// This constructor is used when an existing Configuration Item has been selected in
        /// Management Client or Smart Client
        /// </summary>
        /// <param name="item">The DRARIVEL SDK item</param>
        public MultiroomAudioConfiguration(Item item)
            : base(item)
        {
        }

        #region Protected Methods

        /// <summary>
        /// Gets the properties for Audit Logger reports
        /// </summary>
        /// <returns><see cref="Dictionary{TKey,TValue}"/></returns>
        protected override Dictionary<string, string> GetReportProperties()
        {
            // TotalMinutes is a double, so a timeout of 90 seconds is reported as "1.5" followed
            // by the units string. Invariant culture keeps the decimal point fixed regardless of
            // the user's locale.
            return new Dictionary<string, string>()
            {
                {
                    CommonStrings.MultiroomAudioTimerSettingName,
                    $"{Timeout.TotalMinutes.ToString(CultureInfo.InvariantCulture)} {CommonStrings.MultiroomAudioTimerSettingUnits}"
                }
            };
        }

        /// <inheritdoc />
        protected override string GetName()
        {
            // The display name comes from the resource strings, so it follows the active UI
            // culture.
            return CommonStrings.MultiroomAudioPluginName;
        }

        #endregion

        #region Private Methods

        private TimeSpan GetTimeSpanProperty(string key, TimeSpan defaultValue = new TimeSpan())
        {
            // The stored value is the TimeSpan's invariant "c" text, for example 5 minutes is
            // stored as "00:05:00". When the key is absent, the default is formatted and then
            // parsed back. TimeSpan.Parse throws FormatException if the stored text is not a valid
            // TimeSpan.
            return TimeSpan.Parse(GetProperty(key, defaultValue.ToString()), CultureInfo.InvariantCulture);
        }

        #endregion
    }
}
