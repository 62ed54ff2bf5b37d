/*
 * Opens a finished report, or the folder it was saved in, from the details dialog. Both click
 * handlers take a DetailsDialogModel from DataContext and pass a path to the shell through
 * Process.Start with UseShellExecute, so Windows picks the program that opens it. The hyperlink
 * opens ReportLocationPath. The button opens that folder joined with ReportFileName and then
 * closes the dialog. If starting the process fails, the error is logged and the dialog stays open.
 * If DataContext holds another type, clicks do nothing.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using VideoOS.AccessControl.DrarivelComponents.Utils.RightToLeft;
using VideoOS.Platform;

namespace VideoOS.AccessControl.DrarivelComponents.Report.UI
{
    /// <summary>
    /// Provides a WPF dialog that shows the progress and provides feedback when a report has been created.
    /// </summary>
    public partial class DetailsDialog : Window
    {
        public DetailsDialog()
        {
            ClientControl.Instance.RegisterUIControlForAutoTheming(this);
            InitializeComponent();
            // Set after InitializeComponent, so it overrides any FlowDirection given in the XAML.
            FlowDirection = RtlUtility.SelectedFlowDirection;
        }

        // ReSharper disable once InconsistentNaming
        private void _reportLocationHyperLink_OnClick(object sender, RoutedEventArgs e)
        {
            if (DataContext is DetailsDialogModel model)
            {
                try
                {
                    // UseShellExecute lets a folder path open in its shell handler instead of
                    // being run as a program.
                    Process.Start(new ProcessStartInfo
                    {
                        FileName = model.ReportLocationPath,
                        UseShellExecute = true,
                        Verb = "open"
                    });
                }
                catch (Exception exception)
                {
                    EnvironmentManager.Instance.Log(true, "VideoOS.LPR.Common.Report.UI.DetailsDialog",
                        string.Format(CultureInfo.InvariantCulture, "Failed to open report location {0}. Exception: {1}",
                            model.ReportLocationPath, exception));
                }
            }
        }

        // ReSharper disable once InconsistentNaming
        private void _reportOpenButton_OnClick(object sender, RoutedEventArgs e)
        {
            if (DataContext is DetailsDialogModel model)
            {
                // For example, "Reports" and "a.pdf" give "Reports\a.pdf"; a rooted ReportFileName
                // would replace the folder entirely.
                string fullPath = Path.Combine(model.ReportLocationPath, model.ReportFileName);
                try
                {
                    Process.Start(new ProcessStartInfo
                    {
                        FileName = fullPath,
                        UseShellExecute = true,
                        Verb = "open"
                    });

                    // The dialog is closed only after a successful start; when Process.Start
                    // throws, control skips this line.
                    Close();
                }
                catch (Exception exception)
                {
                    EnvironmentManager.Instance.Log(true, "VideoOS.LPR.Common.Report.UI.DetailsDialog",
                        string.Format(CultureInfo.InvariantCulture, "Failed to open report {0}. Exception: {1}", fullPath,
                            exception));
                }
            }
        }
    }
}
