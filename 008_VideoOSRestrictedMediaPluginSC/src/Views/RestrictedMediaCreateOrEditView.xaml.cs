/*
 * Code-behind for the dialog that creates or edits a restricted media entry. A factory passed to
 * the constructor builds the view model from this window and sets it as DataContext. Button clicks
 * and camera selection are forwarded to the view model's commands and properties. The view reads
 * the view model's mode to label the action button and, in ExitLive mode, to fill an info message
 * from the view model's start and end times.
 */
using System;
using System.ComponentModel;
using VideoOS.Platform.UI.Controls;
using VideoOS.RestrictedMedia.Plugin.SC.Models;
using VideoOS.RestrictedMedia.Plugin.SC.Resources;
using VideoOS.RestrictedMedia.Plugin.SC.ViewModels;

namespace VideoOS.RestrictedMedia.Plugin.SC.Views
{
    /// <summary>
    /// Interaction logic for RestrictedMediaCreateOrEditView.xaml
    /// </summary>
    public partial class RestrictedMediaCreateOrEditView : VideoOSDialog
    {
        public RestrictedMediaCreateOrEditView(Func<System.Windows.Window, RestrictedMediaCreateEditViewModelBase> factory)
        {
            InitializeComponent();
            // The window is passed to the factory so the view model is created for this dialog.
            // DataContext must be set before the lines below read it.
            this.DataContext = factory.Invoke(this);

            var viewModel = this.DataContext as RestrictedMediaCreateEditViewModelBase;
            // Only the two edit modes (EditPlayback, EditLive) label the button as Update; every
            // other mode, ExitLive included, shows Create.
            createButton.Text = (viewModel.RestrictedMediaViewModelMode == RestrictedMediaMode.EditPlayback || viewModel.RestrictedMediaViewModelMode == RestrictedMediaMode.EditLive) ? Strings.RestrictedMediaButtonUpdate : Strings.RestrictedMediaButtonCreate;
            UpdateExitLiveInfoMessage();
        }

        void RestrictedMediaCreateOrEditViewHelpButton_Click(object sender, EventArgs e)
        {
            if (this.DataContext != null)
            {
                (this.DataContext as RestrictedMediaCreateEditViewModelBase).RestrictedMediaCommand.Execute("help");
            }
        }

        private void createButton_Click(object sender, EventArgs e)
        {
            if (this.DataContext != null)
            {
                (this.DataContext as RestrictedMediaCreateEditViewModelBase).RestrictedMediaDoActionCommand.Execute(null);
            }
        }

        /// <summary>
        /// The table's single selected item becomes the view model's selected camera. The cast
        /// assumes the table's rows are DeviceModel objects.
        /// </summary>
        private void RestrictedMediaCameraList_SelectionChanged(object sender, System.Windows.RoutedEventArgs e)
        {
            if (this.DataContext != null)
            {
                VideoOSTable table = (VideoOSTable)sender;
                (this.DataContext as RestrictedMediaCreateEditViewModelBase).SelectedCamera = (DeviceModel)table.SelectedItem;
            }
        }

        private void VideoOSDialogCancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// A change in the time selection re-formats the ExitLive message, so the shown start and
        /// end times follow the view model's current StartTime and EndTime.
        /// </summary>
        private void TimeSelectionControl_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            UpdateExitLiveInfoMessage();
        }

        private void UpdateExitLiveInfoMessage()
        {
            if (this.DataContext != null)
            {
                var viewModel = this.DataContext as RestrictedMediaCreateEditViewModelBase;
                // Only ExitLive mode touches the message; in other modes the label keeps whatever
                // content the markup gives it.
                if (viewModel.RestrictedMediaViewModelMode == RestrictedMediaMode.ExitLive)
                {
                    exitLiveInfoMessage.Content = string.Format(Strings.RestrictedMediaExitLiveInformationMessage, viewModel.StartTime, viewModel.EndTime);
                }
            }
        }

    }
}
