/*
 * Converts country codes from settings back to their unmapped form via the shared reverse lookup
 * table.
 */
using System.Collections.Generic;
using VideoOS.LPR.Common;

namespace VideoOS.LPR.Plugin.Client
{
	public class CountryCodesUnmapper
	{
		public static string[] UnmapCountryCodes(string[] countryCodes)
		{
			List<string> result = new List<string>();
			foreach (string ccFromSettings in countryCodes)
			{
				string unmapped;
				// Codes missing from the reverse table are dropped, so ["A","B"] with only "A"
				// known yields a one-element array.
				if (Common.Constants.CountryCodeMappingReverse.TryGetValue(ccFromSettings, out unmapped))
				{
					result.Add(unmapped);
				}
			}
			return result.ToArray();
		}
	}
}
