/*
 * Lets the user pick a destination folder and confirm report creation, and returns the outcome
 * through DialogResult. The folder picker writes back to the model's Path only when the user
 * confirms. On Create, an optional size warning may end the dialog with false. Next the folder is
 * created if needed and probed for write access. If either step fails, an error box is shown and
 * the dialog stays open so another path can be chosen. Otherwise the dialog closes with true.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using VideoOS.AccessControl.DrarivelComponents.Utils.RightToLeft;
using VideoOS.Platform;
using MessageBox = System.Windows.MessageBox;
using Strings = VideoOS.AccessControl.DrarivelComponents.Report.Resources.Strings;

namespace VideoOS.AccessControl.DrarivelComponents.Report.UI
{
    /// <summary>
    /// Provides a WPF dialog that allows creating a report.
    /// </summary>
    public partial class ReportDialog: Window
    {
        public ReportDialog()
        {
            ClientControl.Instance.RegisterUIControlForAutoTheming(this);
            InitializeComponent();
            FlowDirection = RtlUtility.SelectedFlowDirection;
        }

        // ReSharper disable once InconsistentNaming
        private void _selectPathButton_OnClick(object sender, RoutedEventArgs e)
        {
            if (DataContext is ReportDialogModel model)
            {
                using (var folderDialog = new System.Windows.Forms.FolderBrowserDialog())
                {
                    folderDialog.ShowNewFolderButton = true;
                    folderDialog.Description = Strings.ReportDialog_SelectFolderDescription;
                    // Seeding SelectedPath makes the browser start at the model's current folder.
                    folderDialog.SelectedPath = model.Path;
                    if (folderDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        model.Path = folderDialog.SelectedPath;
                    }
                }
            }
        }

        // ReSharper disable once InconsistentNaming
        private void _createButton_OnClick(object sender, RoutedEventArgs e)
        {
            // Direct cast: DataContext must be a ReportDialogModel here, unlike the pattern check
            // in the folder handler.
            var viewModel = (ReportDialogModel) DataContext;
            // The box appears only when ShowReportSizeWarning is set; any answer other than Yes
            // ends the dialog as cancelled.
            if (viewModel.ShowReportSizeWarning && MessageBox.Show(
                    this, 
                    string.Format(CultureInfo.CurrentCulture, Strings.ReportDialog_ReportSizeWarningMessage, viewModel.DataTypeDisplayName), 
                    Strings.ReportDialog_ReportWarningCaption, 
                    MessageBoxButton.YesNo) != MessageBoxResult.Yes)
            {
                DialogResult = false;
                Close();
                return;
            }
            
            try
            {
                // CreateDirectory does nothing for an existing folder and creates missing parent
                // folders; an invalid or denied path throws into the catch.
                Directory.CreateDirectory(viewModel.Path);
            }
            catch (Exception)
            {
                MessageBox.Show(this, Strings.ReportDialog_NoWriteAccessToDestinationErrorMessage, Strings.ReportDialog_ReportErrorCaption, MessageBoxButton.OK);
                // Returning without setting DialogResult keeps the dialog open.
                return;
            }

            // An existing folder can still refuse writes, so a real file write is attempted.
            if (!CheckFolderAccess(viewModel.Path))
            {
                MessageBox.Show(this, Strings.ReportDialog_NoWriteAccessToDestinationErrorMessage, Strings.ReportDialog_ReportErrorCaption, MessageBoxButton.OK);
                return;
            }
            
            DialogResult = true;
            Close();
        }

        /// <summary>
        /// Returns true only when a probe file can be created, written and then deleted in the
        /// directory.
        /// </summary>
        private static bool CheckFolderAccess(string directory)
        {
            var retVal = false;
            const string accessFilenName = "CheckWriteAccess.txt";
            var path = directory + "\\" + accessFilenName;
            if (Directory.Exists(directory))
            {

                try
                {
                    // create a new file, granted the user permission to the directory 
                    using (var fs = new FileStream(path, FileMode.CreateNew, FileAccess.Write))
                    {
                        fs.WriteByte(0xff);
                    }
                    // check the file existing
                    if (File.Exists(path))
                    {
                        // The probe is removed so no test file stays in the report folder.
                        File.Delete(path);
                        retVal = true;
                    }

                    return retVal;
                }
                catch (Exception)
                {
                    return false;
                }
            }
            // A missing directory counts as not writable.
            return false;
        }
    }
}
