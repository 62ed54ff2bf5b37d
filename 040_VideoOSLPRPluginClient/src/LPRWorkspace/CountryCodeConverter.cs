/*
 * One-way WPF converter that shows a country code through
 * LPRWorkspaceViewModel.TrimCountryCodeForUI.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using VideoOS.LPR.Plugin.Client.LPRWorkspace.ViewModels;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace
{
	public class CountryCodeConverter : IValueConverter
	{
		public object Convert (object value, Type targetType, object parameter, CultureInfo culture)
		{
			var countryCode = value as string;
			
			// Any value that is not a string, and any null or whitespace string, is shown as an
			// empty string instead of being trimmed.
			if (!string.IsNullOrWhiteSpace (countryCode))
				return LPRWorkspaceViewModel.TrimCountryCodeForUI (countryCode);
			return string.Empty;
		}

		public object ConvertBack (object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotImplementedException ();
		}
	}
}
