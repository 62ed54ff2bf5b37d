// Stand-in for the maker's universal utilities library: typed reads of application settings (appSettings) with defaults.
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Globalization;

namespace VideoOS.Universal.Utilities.Configuration
{
    public class ApplicationConfiguration
    {
        private readonly NameValueCollection _settings;

        public ApplicationConfiguration(NameValueCollection settings)
        {
            _settings = settings;
        }

        /// <summary>The setting converted to T; the default when it is missing or does not convert.</summary>
        public T GetAppConfigValueOrDefault<T>(string key, T defaultValue)
        {
            var text = _settings?[key];
            if (string.IsNullOrWhiteSpace(text))
                return defaultValue;
            try
            {
                return (T)TypeDescriptor.GetConverter(typeof(T)).ConvertFromString(null, CultureInfo.InvariantCulture, text.Trim());
            }
            catch (Exception)
            {
                return defaultValue;
            }
        }

        /// <summary>As above; a value below the minimum gives the default too.</summary>
        public T GetAppConfigValueOrDefault<T>(string key, T defaultValue, T minimumValue) where T : IComparable<T>
        {
            var value = GetAppConfigValueOrDefault(key, defaultValue);
            return value.CompareTo(minimumValue) < 0 ? defaultValue : value;
        }
    }
}
