/*
 * Wizard page where the user chooses the file to import and whether its rows are appended. The
 * file is taken only from the open dialog or from the ImportFile setter, and typed text is never
 * read back. Setting ImportFile also shows its full path. Forward navigation is enabled exactly
 * when ImportFile is non-null, so any navigation can be approved without further checks.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows;
using Microsoft.Win32;
using VideoOS.LPR.Common.UI.Wizard;
using VideoOS.LPR.Plugin.ClientResources;

namespace VideoOS.LPR.Plugin.Client.Matchlists.Wizard.WizardPages
{
    /// <summary>
    /// Interaction logic for ChooseImportFilePage.xaml
    /// </summary>
    internal partial class ChooseImportFilePage : WizardPage
    {
        private FileInfo _importFile;

        public ChooseImportFilePage()
        {
            InitializeComponent();
        }

        public FileInfo ImportFile
        {
            get { return _importFile; }
            set
            {
                _importFile = value;
                // Null clears the displayed path. The Next button is refreshed only by the page's
                // own update calls.
                FileLocationTextBox.Text = value != null ? value.FullName : string.Empty;
            }
        }

        public bool Append
        {
            // True only when the append radio button is checked, and a null check state counts as
            // false.
            get { return AppendRadioButton.IsChecked.GetValueOrDefault(); }
            set { AppendRadioButton.IsChecked = value; }
        }

        public override bool ApproveNavigation(NavigationType navigationType)
        {
            return true;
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
            // Focus reopens the dialog each time until a file has been chosen.
            if (ImportFile == null)
            {
                SelectFile_OnClick(null, null);
            }
        }

        private void SelectFile_OnClick(object sender, RoutedEventArgs e)
        {
            // Configure open file dialog box 
            OpenFileDialog dialog = new OpenFileDialog
            {
                DefaultExt = ".csv", // Default file extension 
                Filter = string.Format(CultureInfo.InvariantCulture,
                    "{0}|*.csv|{1}|*.txt|{2}|*.*",
                    ClientStrings.CvsFileDialog_CsvFiles,
                    ClientStrings.CvsFileDialog_TextFiles,
                    ClientStrings.CvsFileDialog_AllFiles),
                Multiselect = false,
                InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal)
            };

            // Show open file dialog box 
            bool? result = dialog.ShowDialog();

            // Process open file dialog box results 
            if (result.GetValueOrDefault())
            {
                // A confirmed choice replaces ImportFile, while a cancelled dialog leaves the
                // previous file in place.
                string filename = dialog.FileName;
                ImportFile = new FileInfo(filename);
            }

            // This runs after a cancel too, so the Next button always matches the current
            // ImportFile.
            UpdateWizardNavigationButtons();
        }

        private void UpdateWizardNavigationButtons()
        {
            EnableForwardNavigation = ImportFile != null;
        }
    }
}
