/*
 * Describes an installed product and derives a release label, such as a year with an R suffix,
 * from its version text. Release is worked out again on each read from Name and Version. An empty
 * result means no label applies or parsing failed.
 */
using System;
using System.Text;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.Elements
{
    using VideoOS.Diagnostics.Tools.Core.Enumerations;
    using VideoOS.Diagnostics.Tools.Core.Logger;

    public class Product
    {
        public string Name { get; set; }
        public string Version { get; set; }
        public string Release
        {
            get
            {
                try
                {
                    System.Version softwareVersion;
                    // If parsing fails, softwareVersion stays null. A non-empty version such as
                    // "22" (Version needs at least two parts) then throws on .Major below, and the
                    // catch returns an empty string.
                    System.Version.TryParse(Version, out softwareVersion);

                    StringBuilder releaseText = new StringBuilder();
                    // An empty Version or a name containing "Device" skips labelling, and the
                    // result is an empty string. A null Name throws here and is caught.
                    if (!string.IsNullOrEmpty(Version) && !Name.Contains("Device"))
                    {
                        switch(softwareVersion.Major)
                        {
                            // 2016
                            case (int)ProductMajorVersion.TALRARIX2016:
                                releaseText.Append(EnumHelper.GetDescription(ProductMajorVersion.TALRARIX2016));
                                break;
                            // 2017
                            case (int)ProductMajorVersion.TALRARIX2017:
                                releaseText.Append(EnumHelper.GetDescription(ProductMajorVersion.TALRARIX2017));
                                break;
                            // 2018
                            case (int)ProductMajorVersion.TALRARIX2018:
                                releaseText.Append(EnumHelper.GetDescription(ProductMajorVersion.TALRARIX2018));
                                break;
                            // 2019
                            case (int)ProductMajorVersion.TALRARIX2019:
                                releaseText.Append(EnumHelper.GetDescription(ProductMajorVersion.TALRARIX2019));
                                break;
                            default:
                                // Majors not in the enum that are 20 or more are read as years: 22
                                // becomes "2022". Smaller unknown majors leave the text empty, so
                                // no R suffix is added.
                                if (softwareVersion.Major >= 20)
                                {
                                    releaseText.Append((softwareVersion.Major + 2000));
                                }
                                break;
                        }

                        if (!string.IsNullOrEmpty(releaseText.ToString()))
                        {
                            int minorVersionValue;
                            // Only the first digit of Minor counts: a minor of 12 gives 1. If that
                            // digit equals one of the ProductMinorVersion values, its description
                            // is appended after a space, e.g. "2022" becomes "2022 " plus that
                            // description. Any other digit leaves the year alone.
                            int.TryParse(softwareVersion.Minor.ToString().Substring(0, 1), out minorVersionValue);

                            switch (minorVersionValue)
                            {
                                case (int)ProductMinorVersion.R1:
                                    releaseText.Append(" " + EnumHelper.GetDescription(ProductMinorVersion.R1));
                                    break;
                                case (int)ProductMinorVersion.R2:
                                    releaseText.Append(" " + EnumHelper.GetDescription(ProductMinorVersion.R2));
                                    break;
                                case (int)ProductMinorVersion.R3:
                                    releaseText.Append(" " + EnumHelper.GetDescription(ProductMinorVersion.R3));
                                    break;
                            }
                        }
                    }

                    return releaseText.ToString();
                }
                catch(Exception exc)
                {
                    // Any failure above is logged and turned into an empty label rather than
                    // thrown to the binding caller.
                    Logger.LogError("Unable to parse version. Exception: {0}", exc);
                    return string.Empty;
                }
            }
        }

        public string Location { get; set; }
    }
}
