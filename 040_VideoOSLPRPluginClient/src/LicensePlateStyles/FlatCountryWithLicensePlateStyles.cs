/*
 * Flat record combining a country code with one license plate style's code, description, numeric
 * alias and alias text.
 */
namespace VideoOS.LPR.Plugin.Client.LicensePlateStyles
{
    internal sealed class FlatCountryWithLicensePlateStyles
    {
        public string LicensePlateStyleCode { get; set; }

        public string CountryCode { get; set; }

        public int? LicensePlateStyleAlias { get; set; }

        public string LicensePlateStyleDescription { get; set; }

        public string Alias { get; set; }

    }
}
