/*
 * Delete dialog for one match list entry. It shows the item read-only and, on OK, asks the list
 * manager to delete plates that match the item's type and value. It then closes with a result that
 * says whether any row was removed.
 */
using System;
using VideoOS.Platform.UI;
using System.Collections.Generic;
using System.Windows;
using VideoOS.LPR.Common.MatchLists;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.ClientResources;
using VideoOS.Platform;
using VideoOS.LPR.Plugin.Client.LicensePlateStyles.Aliases;

namespace VideoOS.LPR.Plugin.Client.MatchLists
{
    internal sealed class DeleteLicensePlatesWindow : ChangeLicensePlateListContentsWindow
    {
        internal DeleteLicensePlatesWindow(Guid listId, IList<LicensePlatePropertyDefinition> customFieldDefinitions, ILicensePlateListManager licensePlateListManager, MatchListItemViewModel matchListItemsToDelete, ILicensePlateStyleAliasProvider licensePlateStyleAliasProvider) : 
            base(ClientStrings.DeleteLicensePlatesWindow_Title, ClientStrings.ChangeLicensePlateListContentsWindow_DeleteButton, listId, customFieldDefinitions, licensePlateListManager, matchListItemsToDelete, licensePlateStyleAliasProvider)
        {
            // Bound after base construction so the alias and vehicle combo boxes show the item's
            // current value.
            BindCountryModulesWithLicensePlateAliases();
            BindVehicleProperties();
        }

        public override void EndInit()
        {
            base.EndInit();
            // disable controls, we only need to delete by registration numbers
            MatchListItemTypeComboBox.IsEnabled = false;
            MatchListItemValueTextBox.IsEnabled = false;
            MatchListAliasComboBox.IsEnabled = false;
            MatchListMakeComboBox.IsEnabled = false;
            MatchListModelComboBox.IsEnabled = false;
            MatchListTypeComboBox.IsEnabled = false;
            MatchListColorComboBox.IsEnabled = false;
            MatchListSideComboBox.IsEnabled = false;
        }

        protected override async void OkButton_Click(object sender, RoutedEventArgs e)
        {
            LicensePlateListManager.GetMatchListTelemetryClient().TrackLPRTabMatchListItemDeleted(MatchListItem.MatchListItemType);

            // Closing is blocked and both buttons are disabled until the request finishes, so the
            // dialog cannot be dismissed or submitted twice during the delete.
            CancelClosing = true;
            OkButton.IsEnabled = false;
            CancelButton.IsEnabled = false;
            using (new WaitCursor())
            {
                // just delete with the registration number
                var deletedRows = await LicensePlateListManager.DeleteLicensePlatesAsync(ListId, new[] { new LicensePlate() { RegistrationNumber = MatchListItem.Value, MatchListItemType = MatchListItem.MatchListItemType } }, true).ConfigureAwait(false);

                // Cleared before DialogResult is set, because setting it closes the window and
                // Window_Closing would otherwise veto the close.
                CancelClosing = false;
                // After ConfigureAwait(false) the code may resume off the UI thread, so
                // DialogResult is set through the Dispatcher. It is true only when at least one
                // row was deleted: a count of 0 gives false, and 2 gives true.
                Dispatcher.Invoke(() =>
                {
                    DialogResult = deletedRows != 0;
                });
            }
        }
    }
}
