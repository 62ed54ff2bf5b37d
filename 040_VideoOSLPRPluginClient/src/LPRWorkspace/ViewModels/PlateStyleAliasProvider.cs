using System.Collections.Generic;
using System.Linq;
using VideoOS.LPR.Common.Platestyles;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.Utilities.Validation;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace.ViewModels
{
    /// <summary>
    /// This class provides the alias or style name for a given plate style code.
    /// </summary>
    public class PlateStyleAliasProvider : IPlateStyleAliasProvider
    {
        /// <summary>
        /// Copied once in the constructor, so later changes to the passed sequence are not seen by
        /// lookups.
        /// </summary>
        private readonly List<LicensePlateStyle> _allPlateStyles;

        public PlateStyleAliasProvider(IEnumerable<LicensePlateStyle> allPlateStyles)
        {
            allPlateStyles.NullCheck();
            _allPlateStyles = allPlateStyles.ToList();
        }

        /// <summary>
        /// Returns the style name of the matching plate style, "Unknown" for an empty code, or the given code if no style matches.
        /// </summary>
        public string GetAliasOrStyle(string plateStyleCode)
        {
            plateStyleCode.NullCheck();

            // An empty code returns "Unknown" before any lookup, so a style whose code is empty is
            // never matched here.
            if (string.IsNullOrEmpty(plateStyleCode))
                return "Unknown";

            var style = _allPlateStyles.FirstOrDefault(s => s.Code.Equals(plateStyleCode));

            // With no matching style the raw code is shown as is, so callers always get a non-null
            // string.
            if (style == null) return plateStyleCode;
            return style.Style;
        }

        /// <summary>
        /// Returns the plate style alias id for the given plate style code.
        /// </summary>
        public int GetAliasIdentifier(string plateStyleCode)
        {
            plateStyleCode.NullCheck();

            var style = _allPlateStyles.FirstOrDefault(s => s.Code.Equals(plateStyleCode));

            // 0 is returned both when no style matches and when the matching style has no alias.
            return style?.LicensePlateStyleAlias?.PlateStyleAliasId ?? 0;
        }
    }
}
