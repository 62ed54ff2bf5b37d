/*
 * Edit dialog for one match list entry. The base put dialog handles the commit. This class binds
 * the alias and vehicle combo boxes, disables every input so the shown item cannot change, and
 * records edit telemetry.
 */
using System;
using VideoOS.Platform.UI;
using System.Collections.Generic;
using System.Windows;
using VideoOS.LPR.Common.MatchLists;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.ClientResources;
using VideoOS.LPR.Plugin.Client.LicensePlateStyles.Aliases;

namespace VideoOS.LPR.Plugin.Client.MatchLists
{
    internal sealed class EditLicensePlatesWindow : PutLicensePlatesWindow
    {
        internal EditLicensePlatesWindow(Guid listId, IList<LicensePlatePropertyDefinition> customFieldDefinitions, ILicensePlateListManager licensePlateListManager, MatchListItemViewModel matchListItemToEdit, ILicensePlateStyleAliasProvider licensePlateStyleAliasProvider) : 
            base(ClientStrings.EditLicenePlatesWindow_Title, ClientStrings.ChangeLicensePlateListContentsWindow_EditButton, listId, customFieldDefinitions, licensePlateListManager, matchListItemToEdit, licensePlateStyleAliasProvider)
        {
            // Bound after base construction so the disabled alias and vehicle combo boxes still
            // display the item's current value.
            BindCountryModulesWithLicensePlateAliases();
            BindVehicleProperties();
        }

        public override void EndInit()
        {
            base.EndInit();
            // disable controls, we only need to edit by registration numbers
            MatchListItemTypeComboBox.IsEnabled = false;
            MatchListItemValueTextBox.IsEnabled = false;
            MatchListAliasComboBox.IsEnabled = false;
            MatchListMakeComboBox.IsEnabled = false;
            MatchListModelComboBox.IsEnabled = false;
            MatchListTypeComboBox.IsEnabled = false;
            MatchListColorComboBox.IsEnabled = false;
            MatchListSideComboBox.IsEnabled = false;
        }

        protected override void OkButton_Click(object sender, RoutedEventArgs e)
        {
            // The edit is logged with the item's type before control passes to the base handler.
            LicensePlateListManager.GetMatchListTelemetryClient().TrackLPRTabMatchListItemEdited(MatchListItem.MatchListItemType);
            base.OkButton_Click(sender, e);
        }
    }
}
