/*
 * Wizard page that writes one list's license-plate entries to a CSV file while a progress bar
 * advances. When the page is shown, work is queued on the dispatcher. The list manager is asked
 * for the total count, then for batches of 1000 entries until a batch comes back short. Each
 * license-plate entry becomes one record: the registration number, then the custom fields in
 * display order. Continuations after ConfigureAwait(false) may run off the UI thread, so UI
 * changes go through Dispatcher.Invoke. On success the page moves forward by itself after at least
 * two seconds; on failure it shows the error in red and enables back and cancel.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;
using CsvHelper;
using VideoOS.LPR.Common.MatchLists;
using VideoOS.LPR.Common.UI.Wizard;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.ClientResources;
using VideoOS.Platform;

namespace VideoOS.LPR.Plugin.Client.Matchlists.Wizard.WizardPages
{
    /// <summary>
    /// Interaction logic for ExportLicensePlatesPage.xaml
    /// </summary>
    internal partial class ExportLicensePlatesPage : WizardPage
    {
        private readonly Guid _listId;
        private readonly ILicensePlateListManager _licensePlateListManager;
        /// <summary>
        /// Custom-field column indexes sorted by DisplayOrder. For example, Color (DisplayOrder 2,
        /// ColumnIndex 0) and Model (DisplayOrder 1, ColumnIndex 3) give [3, 0], so Model is
        /// written first.
        /// </summary>
        private readonly List<int> _columnIndexInDisplayOrder;

        public ExportLicensePlatesPage(Guid listId, IEnumerable<LicensePlatePropertyDefinition> customFieldDefinitions,
            ILicensePlateListManager licensePlateListManager)
        {
            if (customFieldDefinitions == null)
            {
                throw new ArgumentNullException(nameof(customFieldDefinitions));
            }

            if (licensePlateListManager == null)
            {
                throw new ArgumentNullException(nameof(licensePlateListManager));
            }

            _listId = listId;
            _licensePlateListManager = licensePlateListManager;
            _columnIndexInDisplayOrder = customFieldDefinitions.OrderBy(cfd => cfd.DisplayOrder)
                .Select(cfd => cfd.ColumnIndex).ToList();
            InitializeComponent();
            // Navigation starts disabled. Only a failure turns back and cancel on, and success
            // moves forward without user input.
            EnableBackwardNavigation = false;
            EnableForwardNavigation = false;
            EnableWizardCancellation = false;
        }

        /// <summary>
        /// Must be set before the page is shown. A null value throws in PerformExport and ends in
        /// the failure path.
        /// </summary>
        public FileInfo ExportFile { get; set; }

        public string RecordDelimiter { get; set; }

        public override bool ApproveNavigation(NavigationType navigationType)
        {
            return true;
        }

        public override void PageShown(NavigationType navigationType)
        {
            // BeginInvoke queues the export so PageShown returns before the export begins.
            Dispatcher.BeginInvoke(DispatcherPriority.Normal, new ThreadStart(ImportLicensePlates));
        }

        public override void PageHided(NavigationType navigationType)
        {
        }

        private async void ImportLicensePlates()
        {
            //Update the UI and run the export
            EnableBackwardNavigation = false;
            EnableForwardNavigation = false;
            ProgressTextBlock.Text = string.Empty;
            ProgressBar.Value = 0;
            ProgressBar.IsIndeterminate = false;
            // Clears a red foreground left by an earlier failed run, so a retry starts with the
            // default colour.
            ProgressBar.ClearValue(Control.ForegroundProperty);

            DateTime start = DateTime.Now;
            bool success = await PerformExport().ConfigureAwait(false);

            //Make sure the user can read the fial progress text by waiting a couple of secound before going to the next page
            DateTime end = DateTime.Now;
            // Pads the run to two seconds. An export taking 0.5 s waits another 1.5 s, while one
            // taking 3 s does not wait.
            if (end - start < TimeSpan.FromSeconds(2))
            {
                await Task.Delay(TimeSpan.FromSeconds(2.0) - (end - start)).ConfigureAwait(false);
            }

            // Nothing navigates on failure, because ShowExportFailiure has already enabled back
            // and cancel.
            if (success)
            {
                //If successful we automaticly go to the next page, otherwise the wizard is
                //set to allow the user to cancel the wizard.
                Dispatcher.Invoke(() => { RequestNavigation(NavigationType.Forward); });
            }
        }

        private async Task<bool> PerformExport()
        {
            try
            {
                //Find the number of upcoming iterem (license plates in this case)
                int licensePlateCount = await _licensePlateListManager.GetLicensePlateCountAsync(_listId, string.Empty)
                    .ConfigureAwait(false);

                //Update the UI
                Dispatcher.Invoke(() => { ProgressBar.Maximum = licensePlateCount; });


                //Open the target file for writing
                using (StreamWriter outputStream = ExportFile.CreateText())
                using (CsvWriter writer = new CsvWriter(outputStream, CultureInfo.CurrentCulture))
                {
                    // CurrentCulture is passed to CsvHelper, but the separator comes from
                    // RecordDelimiter instead.
                    writer.Configuration.Delimiter = RecordDelimiter;

                    // Counts entries received, not records written. It serves as the offset for
                    // the next batch and as the progress value, and it includes entries that the
                    // type filter skips.
                    int index = 0;
                    bool running = true;
                    while (running)
                    {
                        //Get the next batch of license plates
                        LicensePlateInfo[] licensePlates = await _licensePlateListManager
                            .GetLicensePlatesAsync(_listId, index, 1000, string.Empty, false).ConfigureAwait(false);
                        if (licensePlates == null)
                        {
                            // A null batch is treated as failure. Records from earlier batches
                            // stay in the file, which the using blocks still close.
                            ShowExportFailiure(ClientStrings.ExportLicensePlatesPage_NoLicensePlatesReturned);
                            return false;
                        }

                        //Write the current batch to the file
                        foreach (LicensePlateInfo licensePlateInfo in licensePlates.Where(x =>
                            x.LicensePlate.MatchListItemType == MatchListItemType.LicensePlate))
                        {
                            // Only entries whose type is LicensePlate are written. Other item
                            // types are skipped but still advance index.
                            WritePlateCsvRecord(licensePlateInfo, writer);
                        }

                        //Update the UI
                        index += licensePlates.Length;
                        // Progress is capped at the initial count. If the count was 2500 and 2600
                        // entries arrive, the bar shows 2500.
                        UpdateExportCount(index);

                        //No need to continue if we got less records than the batch size
                        if (licensePlates.Length < 1000)
                        {
                            // A full batch always triggers another request. For example, 2000
                            // entries need a third call before a short batch ends the loop.
                            running = false;
                        }
                    }

                    //Update the UI
                    Dispatcher.Invoke(() => { ProgressBar.Value = ProgressBar.Maximum; });
                    // Returning inside the using blocks disposes the writer and the stream before
                    // the method completes.
                    return true;
                }
            }
            catch (Exception ex)
            {
                //Failed to do the export
                EnvironmentManager.Instance.Log(true, GetType().FullName,
                    string.Format(CultureInfo.InvariantCulture, "Failed to export License plate list to file. Exception: {0}", ex), null);
                // Any exception from the count query, file creation, a batch request or a write is
                // logged in full and shown as one generic message.
                ShowExportFailiure(ClientStrings.ExportLicensePlatesPage_ProgressTextExportFailed);
                return false;
            }
        }

        /// <summary>
        /// One field per ordered custom column follows the registration number, and a missing
        /// property gives an empty field so every record has the same width. With columns [3, 0]
        /// and only column 0 set to "red", the record is RegNo, "", "red".
        /// </summary>
        private void WritePlateCsvRecord(LicensePlateInfo plate, CsvWriter writer)
        {
            writer.WriteField(plate.LicensePlate.RegistrationNumber);
            foreach (int columnIndex in _columnIndexInDisplayOrder)
            {
                LicensePlateProperty customField =
                    plate.Properties.FirstOrDefault(p => p.ColumnIndex == columnIndex);
                string value = customField != null ? customField.Value : string.Empty;
                writer.WriteField(value);
            }

            writer.NextRecord();
        }

        private void ShowExportFailiure(string error)
        {
            // Runs on the UI thread. It shows the message, fills the bar in red and enables back
            // and cancel so the user can leave. Forward stays disabled.
            Dispatcher.Invoke(() =>
            {
                ProgressTextBlock.Text = error;
                ProgressBar.IsIndeterminate = false;
                ProgressBar.SetValue(Control.ForegroundProperty, new SolidColorBrush(Colors.Red));
                ProgressBar.Value = ProgressBar.Maximum;

                EnableBackwardNavigation = true;
                EnableWizardCancellation = true;
            });
        }

        private void UpdateExportCount(int exportCount)
        {
            Dispatcher.Invoke(() =>
            {
                ProgressBar.Value = ProgressBar.Maximum >= exportCount ? exportCount : ProgressBar.Maximum;
            });
        }
    }
}
