/*
 * Wizard page where the user picks the file a list is exported to and the field delimiter. The
 * path lives in a text box that is filled by typing or by a save dialog. Forward navigation is
 * enabled only while that text is non-blank. Only on forward navigation is the text turned into a
 * FileInfo through ExportFile, so a path FileInfo rejects keeps the wizard here with an error box.
 * The list name passed to the constructor becomes the dialog's suggested file name.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;
using VideoOS.LPR.Common.UI.Wizard;
using VideoOS.LPR.Plugin.ClientResources;

namespace VideoOS.LPR.Plugin.Client.Matchlists.Wizard.WizardPages
{
    /// <summary>
    /// Interaction logic for ChooseExportDestinationPage.xaml
    /// </summary>
    internal partial class ChooseExportDestinationPage : WizardPage
    {
        private readonly string _listName;
        private FileInfo _exportFile;

        /// <summary>
        /// Throws ArgumentNullException when listName is null, before InitializeComponent runs.
        /// </summary>
        public ChooseExportDestinationPage(string listName)
        {
            _listName = listName;
            if (listName == null)
            {
                throw new ArgumentNullException("listName");
            }

            InitializeComponent();
        }

        public FileInfo ExportFile
        {
            get { return _exportFile; }
            set
            {
                _exportFile = value;
                // The setter mirrors the full path into the text box, and null clears it. It does
                // not refresh the forward button by itself.
                FileLocationTextBox.Text = value != null ? value.FullName : string.Empty;
            }
        }

        public string RecordDelimiter
        {
            // A null (indeterminate) check state counts as unchecked, so it yields a semicolon.
            // Setting any value other than "," sets the comma button to false.
            get { return CommaRadioButton.IsChecked.GetValueOrDefault() ? @"," : @";"; }
            set { CommaRadioButton.IsChecked = value == @","; }
        }

        public override bool ApproveNavigation(NavigationType navigationType)
        {
            // Only check the upcoming page when going forward.
            if (navigationType != NavigationType.Forward)
            {
                // Backward and other non-forward moves are approved without looking at the typed
                // path.
                return true;
            }

            //Validate the target path to make sure that the location is acceptable.
            try
            {
                // A path FileInfo cannot accept throws here. Its message is shown and false keeps
                // the wizard on this page. Blank text skips the update and is approved, but
                // forward is already disabled in that case.
                UpdateExportFile();
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format(CultureInfo.CurrentUICulture,
                        ClientStrings.ChooseExportDestinationPage_ExportFileCreationFailedMessage, ex.Message),
                    ClientStrings.ChooseExportDestinationPage_ExportFileCreationFailedMessageboxTitle,
                    MessageBoxButton.OK, MessageBoxImage.Error);
                return false;
            }
        }

        public override void PageShown(NavigationType navigationType)
        {
            UpdateWizardNavigationButtons();
        }

        public override void PageHided(NavigationType navigationType)
        {
        }

        private void FileLocationTextBox_OnGotFocus(object sender, RoutedEventArgs e)
        {
            // The dialog opens on every focus until ExportFile is set, which happens only on
            // forward navigation or from outside. Choosing a file in the dialog fills the text but
            // not ExportFile.
            if (ExportFile == null)
            {
                SelectFile_OnClick(null, null);
            }
        }

        private void SelectFile_OnClick(object sender, RoutedEventArgs e)
        {
            // Suggests the list name plus .csv in the user's documents folder. The filter pairs
            // each localized label with its pattern, so the first pair (*.csv) is selected
            // initially.
            SaveFileDialog dialog = new SaveFileDialog
            {
                FileName = _listName + ".csv",
                AddExtension = true,
                DefaultExt = "csv",
                Filter = string.Format(CultureInfo.InvariantCulture,
                    "{0}|*.csv|{1}|*.txt|{2}|*.*",
                    ClientStrings.CvsFileDialog_CsvFiles,
                    ClientStrings.CvsFileDialog_TextFiles,
                    ClientStrings.CvsFileDialog_AllFiles),
                InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal)
            };
            bool? result = dialog.ShowDialog();
            // Cancelling or closing yields false or null and leaves the current text untouched.
            if (result.HasValue && result.Value)
            {
                FileLocationTextBox.Text = dialog.FileName;
            }

            UpdateWizardNavigationButtons();
        }

        private void UpdateExportFile()
        {
            if (!string.IsNullOrWhiteSpace(FileLocationTextBox.Text))
            {
                // Whitespace-only text is skipped, so ExportFile keeps whatever value it had
                // before.
                ExportFile = new FileInfo(FileLocationTextBox.Text);
            }
        }

        private void UpdateWizardNavigationButtons()
        {
            EnableForwardNavigation = !string.IsNullOrWhiteSpace(FileLocationTextBox.Text);
        }
    }
}
