using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Media;
using System.Windows.Threading;
using VideoOS.LPR.Common.MatchLists;
using VideoOS.LPR.Common.UI.Wizard;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.Platform;

namespace VideoOS.LPR.Plugin.Client.Matchlists.Wizard.WizardPages
{
    /// <summary>
    /// Interaction logic for ImportLicensePlatesPage.xaml
    /// </summary>
    internal partial class ImportLicensePlatesPage
    {
        /// <summary>
        /// We break up large import files in batches of 1000 license plates to limit
        /// the memory requirements when importing and where to prevent holding Recorder locks too long at a time.
        /// </summary>
        private const int PageSize = 1000;

        private readonly Guid _listId;
        private readonly IList<LicensePlatePropertyDefinition> _customFieldDefinitions;
        private readonly ILicensePlateListManager _licensePlateListManager;

        /// <summary>
        /// Initializes a new instance of the ImportLicensePlatesPage class.
        /// </summary>
        /// <param name="listId">GUID identifying the license plate list</param>
        /// <param name="customFieldDefinitions">A list containing definitions for each configured custom column</param>
        /// <param name="licensePlateListManager">A reference to the License Plate list access provider</param>
        public ImportLicensePlatesPage(
            Guid listId, 
            IList<LicensePlatePropertyDefinition> customFieldDefinitions,
            ILicensePlateListManager licensePlateListManager)
        {
            // Only the definitions and the manager are checked; an empty listId or a null
            // ImportFile is not caught here and fails later during the import.
            if (customFieldDefinitions == null)
                throw new ArgumentNullException("customFieldDefinitions");

            if (licensePlateListManager == null)
                throw new ArgumentNullException("licensePlateListManager");

            _listId = listId;
            _customFieldDefinitions = customFieldDefinitions;
            _licensePlateListManager = licensePlateListManager;

            InitializeComponent();

            // Navigation and cancel stay off while the import runs; ShowImportFailure turns back
            // and cancel on again if it fails.
            EnableBackwardNavigation = false;
            EnableForwardNavigation = false;
            EnableWizardCancellation = false;
        }

        /// <summary>
        /// Gets or sets the full path to the file containing license plates to be imported.
        /// </summary>
        public FileInfo ImportFile { get; set; }

        /// <summary>
        /// Gets or set whether the imported items should be appended to the existing list, or whether
        /// the contents of the lists should be replaced with the imported items.
        /// </summary>
        public bool Append { get; set; }

        /// <summary>
        /// Called by the Wizard Infrastructure in order to check if the page allows navigating in the specified direction.
        /// </summary>
        public override bool ApproveNavigation(NavigationType navigationType)
        {
            return true;
        }

        /// <summary>
        /// Called after the WizardPage object has become the current wizard-page.
        /// </summary>
        public override void PageShown(NavigationType navigationType)
        {
            // The import is queued on the dispatcher rather than run inline, so the page finishes
            // showing before the import begins.
            Dispatcher.BeginInvoke(DispatcherPriority.Normal, new ThreadStart(ImportLicensePlates));
        }

        /// <summary>
        /// Called after the WizardPage object has ceased to be the current wizard-page.
        /// </summary>
        public override void PageHided(NavigationType navigationType)
        {
        }

        /// <summary>
        /// Imports license plates from the file that this wizard page was configured with.
        /// </summary>
        private async void ImportLicensePlates()
        {
            // Display progress
            EnableBackwardNavigation = false;
            // Navigation is disabled again because the page can be shown more than once, for
            // example after going back from a failed import.
            EnableForwardNavigation = false;

            // Reset from any previous import 
            ProgressTextBlock.Text = string.Empty;
            ProgressBar.IsIndeterminate = true;
            // This removes the red brush left by an earlier failure, so a new attempt starts with
            // the default colour.
            ProgressBar.ClearValue(ForegroundProperty);

            try
            {
                // Minimum time for dramatic effect...
                var start = DateTime.Now;

                // Clear vehicle list contents if we are not in Add mode
                if (!Append)
                {
                    // In replace mode the list is emptied before any plate is read from the file.
                    // If the file then fails to parse, the list is left empty.
                    if (!await ClearLicensePlateListContents().ConfigureAwait(false))
                    {
                        // The failure message has already been shown and navigation unlocked, so
                        // this path just stops.
                        return;
                    }
                }

                // Import the file
                if (!await ImportLicensePlatesFromFile().ConfigureAwait(false))
                {
                    return;
                }

                // Delay to show message...
                var end = DateTime.Now;
                var difference = end - start;
                // The page stays visible for at least two seconds in total. For example, if the
                // import takes 0.5 s, the wait is 1.5 s; if it takes 3 s, there is no wait.
                var waitTime = TimeSpan.FromSeconds(2) - difference;
                if (waitTime > TimeSpan.FromSeconds(0))
                {
                    await Task.Delay(waitTime).ConfigureAwait(false);
                }

                // After ConfigureAwait(false) this code may be on a pool thread, so navigation has
                // to be marshalled back to the UI thread.
                Dispatcher.Invoke(
                    () => RequestNavigation(NavigationType.ForwardTransition));
            }
            catch (Exception ex)
            {
                // Any exception ends up here: file I/O, parsing, or service calls. The user always
                // sees the file read error text.
                EnvironmentManager.Instance.Log(true,
                    GetType().FullName,
                    string.Format(CultureInfo.InvariantCulture, "Failed to import license plates from file. Exception: {0}", ex));

                ShowImportFailure(ClientResources.ClientStrings.ImportLicensePlatesWizard_ErrorReadingFromFile);
            }
        }

        private async Task<bool> ImportLicensePlatesFromFile()
        {
            // The reader stays open until the last batch has been sent, because the parser reads
            // from it lazily.
            using (var inputStream = ImportFile.OpenText())
            {
                var parser = new LicensePlateCsvParser(_customFieldDefinitions);
                // Keying by registration number removes duplicates within a batch, and a later row
                // replaces an earlier one. Duplicates in different batches are both sent.
                var memoryBuffer = new Dictionary<string, LicensePlateInfo>(PageSize);
                
                // Loop until we have imported all vehicles in the file
                foreach (var licensePlateInfo in parser.ReadAll(inputStream))
                {
                    // When a duplicate is replaced the count does not grow, so a batch reaches
                    // PageSize only with that many distinct plates.
                    memoryBuffer[licensePlateInfo.LicensePlate.RegistrationNumber] = licensePlateInfo;

                    // We only add X vehicles for each XML-call:
                    if (memoryBuffer.Count == PageSize)
                    {
                        // Add Filled-Up Buffer.
                        if (!await DoImportAndCheckForErrors(memoryBuffer.Values).ConfigureAwait(false))
                        {
                            // Batches that were already sent stay in the list; there is no
                            // rollback.
                            return false;
                        }
                        // Clear the buffer.
                        memoryBuffer.Clear();
                    }
                }

                // If last page does not fill up the buffer, or if the bulk import did not contain any whole pages:
                if (memoryBuffer.Count > 0)
                {
                    // This sends the remainder. For example, 2,500 plates go out as 1000, 1000 and
                    // 500. An empty file sends nothing and still counts as success.
                    if (!await DoImportAndCheckForErrors(memoryBuffer.Values).ConfigureAwait(false))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        private async Task<bool> ClearLicensePlateListContents()
        {
            try
            {
                // A false result and a not-supported fault show different messages. Any other
                // exception goes to the caller's generic handler.
                if (!(await _licensePlateListManager.ClearListContentsAsync(_listId).ConfigureAwait(false)))
                {
                    ShowImportFailure(ClientResources.ClientStrings.ImportLicensePlatesPage_ProgressTextImportFailed);
                    return false;
                }
            }
            catch (ActionNotSupportedException)
            {
                // ActionNotSupportedException is the WCF fault raised when the service does not
                // implement the clear operation, so replacing the list is reported as not
                // supported.
                ShowImportFailure(ClientResources.ClientStrings.ImportLicensePlatesPage_ProgressTextImportFailedReplaceNotSupported);
                return false;
            }

            return true;
        }

        private async Task<bool> DoImportAndCheckForErrors(IEnumerable<LicensePlateInfo> memoryBuffer)
        {
            // The batch counts as failed unless the returned count equals the number of plates
            // sent.
            var importCount = await _licensePlateListManager.AddLicensePlatesAsync(_listId, memoryBuffer, false).ConfigureAwait(false);

            // Count() is taken from the dictionary's Values view, so it must run before the caller
            // clears the buffer.
            if (memoryBuffer.Count() != importCount)
            {
                ShowImportFailure(ClientResources.ClientStrings.ImportLicensePlatesPage_ProgressTextImportFailed);
                return false;
            }
            return true;
        }

        private void ShowImportFailure(string errorMessage)
        {
            // Stop progress bar animation
            Dispatcher.Invoke(() =>
            {
                ProgressTextBlock.Text = errorMessage;
                ProgressBar.IsIndeterminate = false;
                ProgressBar.SetValue(ForegroundProperty, new SolidColorBrush(Colors.Red));
                // Filling the bar to full, in red, marks that the import has ended in failure.
                ProgressBar.Value = ProgressBar.Maximum;

                // Forward navigation stays disabled, so after a failure the user can only go back
                // or cancel.
                EnableBackwardNavigation = true;
                EnableWizardCancellation = true;
            });
        }
    }
}
