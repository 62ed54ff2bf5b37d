/*
 * Maps between license plate records and match list row view models. RegistrationNumber holds the
 * item's raw value whatever its type: a plate string, a plate style alias id, or a vehicle
 * property key. Convert copies that value and also picks a display text by item type. ConvertBack
 * rebuilds the record from the view model's raw value, properties and type, and drops the display
 * text.
 */
using System;
using System.Globalization;
using System.Linq;
using VideoOS.LPR.Common.MatchLists;
using VideoOS.LPR.Common.VehicleProperties;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.Client.LicensePlateStyles.Aliases;

namespace VideoOS.LPR.Plugin.Client.MatchLists.Converters
{
    internal sealed class LicensePlateInfoToMatchListItemViewModelConverter
    {
        private readonly ILicensePlateStyleAliasProvider _licensePlateStyleAliasProvider;

        internal LicensePlateInfoToMatchListItemViewModelConverter(ILicensePlateStyleAliasProvider licensePlateStyleAliasProvider)
        {
            _licensePlateStyleAliasProvider = licensePlateStyleAliasProvider;
        }

        /// <summary>
        /// Value keeps the raw stored text so ConvertBack can restore it exactly; DisplayValue is
        /// only for showing.
        /// </summary>
        public MatchListItemViewModel Convert(LicensePlateInfo licensePlateInfo)
        {
            return new MatchListItemViewModel
            {
                Value = licensePlateInfo.LicensePlate.RegistrationNumber,
                DisplayValue = GetShownValue(licensePlateInfo),
                Properties = licensePlateInfo.Properties,
                MatchListItemType = licensePlateInfo.LicensePlate.MatchListItemType
            };
        }

        /// <summary>
        /// Static because it needs no alias lookup: the display text is not written back.
        /// </summary>
        public static LicensePlateInfo ConvertBack(MatchListItemViewModel matchListItemViewModel)
        {
            return new LicensePlateInfo
            {
                Properties = matchListItemViewModel.Properties,
                LicensePlate = new LicensePlate
                {
                    RegistrationNumber = matchListItemViewModel.Value, 
                    MatchListItemType = matchListItemViewModel.MatchListItemType
                }
            };
        }

        /// <summary>
        /// Plate strings are shown as they are. Style ids are resolved to their alias. Make, model,
        /// variant, colour and body style keys are resolved through the vehicle property table for
        /// their category. Any other item type throws NotSupportedException, so a new enum member
        /// needs a case here.
        /// </summary>
        private string GetShownValue(LicensePlateInfo licensePlateInfo)
        {
            switch (licensePlateInfo.LicensePlate.MatchListItemType)
            {
                case MatchListItemType.LicensePlateString:
                    return licensePlateInfo.LicensePlate.RegistrationNumber;
                case MatchListItemType.LicensePlateStyle:
                    return GetAlias(licensePlateInfo.LicensePlate.RegistrationNumber);
                case MatchListItemType.Make:
                    return Common.VehicleProperties.Constants.GetVehiclePropertyValue(licensePlateInfo.LicensePlate.RegistrationNumber, Common.VehicleProperties.Constants.VehiclePropertyCategory.Make);
                case MatchListItemType.Model:
                    return Common.VehicleProperties.Constants.GetVehiclePropertyValue(licensePlateInfo.LicensePlate.RegistrationNumber, Common.VehicleProperties.Constants.VehiclePropertyCategory.Model);
                case MatchListItemType.Variant:
                    return Common.VehicleProperties.Constants.GetVehiclePropertyValue(licensePlateInfo.LicensePlate.RegistrationNumber, Common.VehicleProperties.Constants.VehiclePropertyCategory.Variant);
                case MatchListItemType.Color:
                    return Common.VehicleProperties.Constants.GetVehiclePropertyValue(licensePlateInfo.LicensePlate.RegistrationNumber, Common.VehicleProperties.Constants.VehiclePropertyCategory.Color);
                case MatchListItemType.BodyStyle:
                    return Common.VehicleProperties.Constants.GetVehiclePropertyValue(licensePlateInfo.LicensePlate.RegistrationNumber, Common.VehicleProperties.Constants.VehiclePropertyCategory.BodyStyle);
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Looks through all aliases from the provider for one whose id, formatted with the
        /// invariant culture, equals the stored text under an ordinal comparison.
        /// </summary>
        private string GetAlias(string plateStyleAliasId)
        {
            var alias = _licensePlateStyleAliasProvider.Get(null)
                .FirstOrDefault(s => s.PlateStyleAliasId.ToString(CultureInfo.InvariantCulture).Equals(plateStyleAliasId, StringComparison.Ordinal));

            // Falls back to the raw id when no alias matches or the matching alias text is null or
            // empty. For example, if the alias whose id formats as "7" has the text "Standard",
            // the stored value "7" shows as "Standard"; if that text is empty, it shows as "7".
            return alias == null || string.IsNullOrEmpty(alias.Alias) ? plateStyleAliasId : alias.Alias;
        }
    }
}
