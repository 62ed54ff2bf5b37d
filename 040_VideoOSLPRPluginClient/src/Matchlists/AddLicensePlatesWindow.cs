/*
 * A dialog for adding one new license plate item to a match list. The constructor builds an empty
 * item with one property slot per custom column, ordered by DisplayOrder, and splits the existing
 * vehicle properties into one sequence per category. It then fills the alias and vehicle property
 * comboboxes with the choices that are offered, and binds each combobox's selected value two-way
 * to the item's Value. On OK it records a telemetry event for the item's type, then hands over to
 * the base handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using VideoOS.LPR.Common.MatchLists;
using VideoOS.LPR.Common.VehicleProperties;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.Client.LicensePlateStyles.Aliases;
using VideoOS.LPR.Plugin.Client.MatchLists.Converters;
using VideoOS.Platform;

namespace VideoOS.LPR.Plugin.Client.MatchLists
{
    /// <summary>
    /// Provides functionality for adding a new license plate to a license plate list
    /// </summary>
    internal sealed class AddLicensePlatesWindow : PutLicensePlatesWindow
    {
        /// <summary>
        /// Passed in by the caller and given to the alias provider when the alias choices are
        /// built.
        /// </summary>
        private readonly IEnumerable<LicensePlateStyleAlias> _alreadyExistingAliases;
        /// <summary>
        /// Deferred LINQ queries over the caller's sequence, so each enumeration, and each Contains
        /// call inside the combobox filters, walks the source sequence again.
        /// </summary>
        private readonly IEnumerable<string> _alreadyExistingMakes;
        private readonly IEnumerable<string> _alreadyExistingModels;
        private readonly IEnumerable<string> _alreadyExistingTypes;
        private readonly IEnumerable<string> _alreadyExistingColors;
        private readonly IEnumerable<string> _alreadyExistingSides;

        /// <summary>
        /// Initializes a new instance of the AddLicensePlatesWindow
        /// </summary>
        /// <param name="listId">Sets the ListId into the matchListItemViewModel when adding a license plate to this MatchList</param>
        /// <param name="customFieldDefinitions">A list containing the current configuration for custom columns</param>
        /// <param name="licensePlateListManager">A reference to the License Plate list access provider</param>
        /// <param name="licensePlateStyleAliasProvider">The license plate style alias provider</param>
        /// <param name="alreadyExistingAliases">The family codes (country modules) that already exists in the matchlist - to avoid duplicates</param>
        /// <param name="alreadyExistingVehicleProperties">The vehicle properties that already exists in the matchlist - to avoid duplicates</param>
        internal AddLicensePlatesWindow(Guid listId,
            IList<LicensePlatePropertyDefinition> customFieldDefinitions,
            ILicensePlateListManager licensePlateListManager,
            ILicensePlateStyleAliasProvider licensePlateStyleAliasProvider,
            IEnumerable<LicensePlateStyleAlias> alreadyExistingAliases,
            IEnumerable<Tuple<MatchListItemType, string>> alreadyExistingVehicleProperties)
            : base(
                ClientResources.ClientStrings.AddLicensePlateItemsWindow_WindowTitle,
                ClientResources.ClientStrings.ChangeLicensePlateListContentsWindow_AddButton, 
                listId, 
                customFieldDefinitions, 
                licensePlateListManager,
                new MatchListItemViewModel()
                {
                    MatchListItemType = MatchListItemType.LicensePlate,
                    Properties = (from column in customFieldDefinitions orderby column.DisplayOrder select new LicensePlateProperty { ColumnIndex = column.ColumnIndex }).ToArray()
                },
                licensePlateStyleAliasProvider)
        {
            // Assigned before the binding calls below because both overrides read these fields.
            _alreadyExistingAliases = alreadyExistingAliases;
            // Each pair is routed by its Item1 category into exactly one sequence; for example,
            // (VehicleColor, "Red") appears only in _alreadyExistingColors and is never matched
            // against makes or models.
            _alreadyExistingMakes = alreadyExistingVehicleProperties.Where(vp => vp.Item1 == MatchListItemType.VehicleMake).Select(vp => vp.Item2);
            _alreadyExistingModels = alreadyExistingVehicleProperties.Where(vp => vp.Item1 == MatchListItemType.VehicleModel).Select(vp => vp.Item2);
            _alreadyExistingTypes = alreadyExistingVehicleProperties.Where(vp => vp.Item1 == MatchListItemType.VehicleType).Select(vp => vp.Item2);
            _alreadyExistingColors = alreadyExistingVehicleProperties.Where(vp => vp.Item1 == MatchListItemType.VehicleColor).Select(vp => vp.Item2);
            _alreadyExistingSides = alreadyExistingVehicleProperties.Where(vp => vp.Item1 == MatchListItemType.VehicleSide).Select(vp => vp.Item2);
            BindCountryModulesWithLicensePlateAliases();
            BindVehicleProperties();
        }

        /// <summary>
        /// Make all comboboxes work together
        /// </summary>
        protected override void BindCountryModulesWithLicensePlateAliases()
        {
            // The StringToIntegerConverter converts between the item's Value and the alias
            // combobox's selected value, so choosing an alias writes back into Value.
            Binding bind = new Binding("Value")
            {
                Source = MatchListItem, 
                Mode = BindingMode.TwoWay,
                Converter = new StringToIntegerConverter()
            };
            // The already existing aliases are given to the provider, which produces the list of
            // aliases to offer.
            MatchListAliasComboBox.ItemsSource = LicensePlateStyleAliasProvider.Get(_alreadyExistingAliases);
            MatchListAliasComboBox.SetBinding(Selector.SelectedValueProperty, bind);
        }

        /// <summary>
        /// Bind comboboxes to make them show the correct value or default value
        /// </summary>
        protected override void BindVehicleProperties()
        {
            // All five vehicle comboboxes bind to the same Value property of the single item, so
            // whichever combobox is changed last decides the stored value.
            Binding bind = new Binding("Value")
            {
                Source = MatchListItem, 
                Mode = BindingMode.TwoWay
            };

            // Entries are excluded when their Key is in the existing makes. The comparison uses
            // default string equality, which is case-sensitive, so "Audi" and "audi" count as
            // different. Because Where is lazy, the filter runs each time the combobox enumerates
            // its items.
            MatchListMakeComboBox.ItemsSource = Common.VehicleProperties.Constants.GetDictionaryWithCommonVehicleProperties(Common.VehicleProperties.Constants.VehiclePropertyCategory.Make)
                .Where(x => !_alreadyExistingMakes.Contains(x.Key));
            MatchListMakeComboBox.SetBinding(Selector.SelectedValueProperty, bind);

            // Same pattern as makes: the common models, minus keys already in the list.
            MatchListModelComboBox.ItemsSource = Common.VehicleProperties.Constants.GetDictionaryWithCommonVehicleProperties(Common.VehicleProperties.Constants.VehiclePropertyCategory.Model)
                .Where(x => !_alreadyExistingModels.Contains(x.Key));
            MatchListModelComboBox.SetBinding(Selector.SelectedValueProperty, bind);

            // Vehicle types are filtered by key against the types already in the list.
            MatchListTypeComboBox.ItemsSource = Common.VehicleProperties.Constants.GetDictionaryWithCommonVehicleProperties(Common.VehicleProperties.Constants.VehiclePropertyCategory.Type)
                .Where(x => !_alreadyExistingTypes.Contains(x.Key));
            MatchListTypeComboBox.SetBinding(Selector.SelectedValueProperty, bind);

            // Colors already in the list are removed by key before display.
            MatchListColorComboBox.ItemsSource = Common.VehicleProperties.Constants.GetDictionaryWithCommonVehicleProperties(Common.VehicleProperties.Constants.VehiclePropertyCategory.Color)
                .Where(x => !_alreadyExistingColors.Contains(x.Key));
            MatchListColorComboBox.SetBinding(Selector.SelectedValueProperty, bind);

            // Sides already in the list are removed by key before display.
            MatchListSideComboBox.ItemsSource = Common.VehicleProperties.Constants.GetDictionaryWithCommonVehicleProperties(Common.VehicleProperties.Constants.VehiclePropertyCategory.Side)
                .Where(x => !_alreadyExistingSides.Contains(x.Key));
            MatchListSideComboBox.SetBinding(Selector.SelectedValueProperty, bind);
        }

        /// <summary>
        /// Telemetry is recorded with the item's MatchListItemType before the base handler runs, so
        /// the event is sent whatever the base handler then does.
        /// </summary>
        protected override void OkButton_Click(object sender, RoutedEventArgs e)
        {
            LicensePlateListManager.GetMatchListTelemetryClient().TrackLPRTabMatchListItemAdded(MatchListItem.MatchListItemType);
            base.OkButton_Click(sender, e);
        }
    }
}
