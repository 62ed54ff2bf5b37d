/*
 * The base for dialogs that save a single plate entry. Subclasses supply the title and button
 * text. When OK is pressed, the dialog checks for empty registration numbers, locks its buttons,
 * and sends the item built by CreateLicensePlateInfo to the manager's add call. It closes with a
 * true DialogResult only if the manager reports every submitted item as modified.
 */
using System;
using System.Collections.Generic;
using System.Windows;

using VideoOS.LPR.Common.MatchLists;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.Client.LicensePlateStyles.Aliases;
using VideoOS.Platform.UI;

namespace VideoOS.LPR.Plugin.Client.MatchLists
{
    internal abstract class PutLicensePlatesWindow : ChangeLicensePlateListContentsWindow
    {
        protected PutLicensePlatesWindow(string windowTitle, string validateButtonText, Guid listId, IList<LicensePlatePropertyDefinition> customFieldDefinitions, ILicensePlateListManager licensePlateListManager, MatchListItemViewModel matchListItemToEdit, ILicensePlateStyleAliasProvider licensePlateStyleAliasProvider)
          : base(windowTitle, validateButtonText, listId, customFieldDefinitions, licensePlateListManager, matchListItemToEdit, licensePlateStyleAliasProvider)
        {
        }

        protected override async void OkButton_Click(object sender, RoutedEventArgs e)
        {
            // When the check reports empty registration numbers, the handler returns before
            // anything is saved or locked.
            if (CheckForEmptyRegistrationNumbers(e))
                return;

            // CancelClosing stays set during the save and is cleared before DialogResult is
            // assigned; the buttons are disabled so the save cannot be started twice or cancelled
            // midway.
            CancelClosing = true;
            OkButton.IsEnabled = false;
            CancelButton.IsEnabled = false;

            using (new WaitCursor())
            {
                var licensePlateInfo = CreateLicensePlateInfo();
                var licensePlateInfos = new[] { licensePlateInfo };
                int numberOfItemsModified = await LicensePlateListManager.AddLicensePlatesAsync(ListId, licensePlateInfos, true).ConfigureAwait(false);
                // One item is sent, so success means the manager reported exactly 1 modification.
                bool modificationSucceeded = numberOfItemsModified == licensePlateInfos.Length;
                CancelClosing = false;
                
                // After ConfigureAwait(false) this code may run off the UI thread, so DialogResult
                // is set through the Dispatcher.
                Dispatcher.Invoke(() => { DialogResult = modificationSucceeded; });
            }
        }
    }
}
