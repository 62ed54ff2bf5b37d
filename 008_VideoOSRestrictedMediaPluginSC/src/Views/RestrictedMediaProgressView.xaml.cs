/*
 * Code-behind for the progress dialog of a restricted media operation. Once the window has
 * rendered, it starts the view model's execute command with the view model's mode. While the
 * operation runs, a details area holds the progress table and a copy-to-clipboard button. That
 * area is shown when the user has toggled it open or when the view model asks for auto-expansion,
 * and it is re-checked when the progress bar reaches 100. The DataContext is read as a
 * RestrictedMediaProgressViewModel, and every use handles its absence.
 */
using System;
using System.Windows;
using VideoOS.Platform.UI.Controls;
using VideoOS.RestrictedMedia.Plugin.SC.Resources;
using VideoOS.RestrictedMedia.Plugin.SC.ViewModels;

namespace VideoOS.RestrictedMedia.Plugin.SC.Views
{
    /// <summary>
    /// Interaction logic for RestrictedMediaProgressView.xaml
    /// </summary>
    public partial class RestrictedMediaProgressView : VideoOSDialog
    {
        /// <summary>
        /// User toggle for the details area. Each click of the details button flips it.
        /// </summary>
        private bool _isDetailsButtonClicked = false;

        public RestrictedMediaProgressView()
        {
            InitializeComponent();
        }

        private void ProgressActionDetailsButton_Click(object sender, EventArgs e)
        {
            _isDetailsButtonClicked = !_isDetailsButtonClicked;
            CollapseOrExpandDetails();
        }

        /// <summary>
        /// Returns false when no progress view model is the DataContext.
        /// </summary>
        private bool GetAutoExpandProgressDetails()
        {
            var viewModel = this.DataContext as RestrictedMediaProgressViewModel;
            return viewModel != null && viewModel.AutoExpandProgressDetails;
        }

        /// <summary>
        /// Details are visible if either the user toggle or the view model's auto-expand flag is
        /// true. The button then offers "hide" with an up-arrow icon; otherwise it offers "details"
        /// with an add icon, and the copy button is disabled as well as collapsed.
        /// </summary>
        private void CollapseOrExpandDetails()
        {
            if (_isDetailsButtonClicked || GetAutoExpandProgressDetails())
            {
                RestrictedMediaProgressTable.Visibility = Visibility.Visible;
                RestrictedMediaButtonCopyToClipBoard.Visibility = Visibility.Visible;
                RestrictedMediaButtonCopyToClipBoard.IsEnabled = true;
                ProgressActionDetailsButton.IconSource = new VideoOSIconBuiltInSource() { Icon = VideoOSIconBuiltInSource.Icons.ArrowsUp };
                ProgressActionDetailsButton.Text = Strings.RestrictedMediaProgressHide;
            }
            else
            {
                RestrictedMediaProgressTable.Visibility = Visibility.Collapsed;
                RestrictedMediaButtonCopyToClipBoard.Visibility = Visibility.Collapsed;
                RestrictedMediaButtonCopyToClipBoard.IsEnabled = false;
                ProgressActionDetailsButton.IconSource = new VideoOSIconBuiltInSource() { Icon = VideoOSIconBuiltInSource.Icons.Add };
                ProgressActionDetailsButton.Text = Strings.RestrictedMediaProgressDetails;
            }
        }

        private void VideoOSDialogActionButtonPrimary_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The command is started but not awaited, so the operation begins after the window is
        /// first drawn and runs while the dialog stays responsive.
        /// </summary>
        private void RestrictedMediaProgressView_OnContentRendered(object sender, EventArgs e)
        {
            var viewModel = this.DataContext as RestrictedMediaProgressViewModel;
            if (viewModel != null)
            {
                viewModel.RestrictedMediaProgressExecuteCommand.ExecuteAsync(viewModel.Mode);
            }
        }

        private void VideoOSProgressBar_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // Only an exact value of 100.0 triggers the re-check, so an auto-expand request made
            // during the run is applied once progress is complete.
            if (progressBar.Value == 100.0)
            {
                CollapseOrExpandDetails();
            }
        }
    }
}
