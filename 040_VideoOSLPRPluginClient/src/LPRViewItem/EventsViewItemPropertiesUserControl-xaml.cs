/*
 * Edits the configuration of one LPR view item instance, which it finds by the instance id passed
 * in by the plugin manager. UpdateUI copies the stored video source name, list-properties flag and
 * list order into the controls when the control loads and after a video source is chosen. The
 * check box and combo box handlers write the user's changes straight back into the shared instance
 * configuration.
 */
using System.Windows;
using VideoOS.LPR.Plugin.Client.Properties;
using VideoOS.Platform.Client;

namespace VideoOS.LPR.Plugin.Client.LPRViewItem
{
    public partial class EventsViewItemPropertiesUserControl : PropertiesWpfUserControl
    {
        private readonly LPRViewItemInstanceState _instanceState;

        public EventsViewItemPropertiesUserControl(string instanceId)
        {
            // The state is looked up by id, so this control and the view item created with the
            // same id work on the same configuration.
            _instanceState = LPRViewItemInstanceState.GetState(instanceId);
            InitializeComponent();
        }

        private void EventsViewItemPropertiesUserControl_OnLoaded(object sender, RoutedEventArgs e)
        {
            UpdateUI();
        }

        private void _selectVideoSource_Click(object sender, RoutedEventArgs e)
        {
            var videoSource = SelectVideoSourceDialog.DoShowDialog();
            // A cancelled dialog returns null and leaves the configuration unchanged.
            if(videoSource != null)
            {
                // A camera entry is created only when none exists; an existing one is kept when
                // the video source changes.
                if(_instanceState.Configuration.Camera == null)
                {
                    _instanceState.Configuration.Camera = new LPRViewItemConfiguration.CameraInfo(videoSource.SourceCameraId);
                }
                _instanceState.Configuration.VideoSourceId = videoSource.Id;
                _instanceState.Configuration.VideoSourceCameraId = videoSource.SourceCameraId;
                _instanceState.Configuration.VideoSourceName = videoSource.Name;
                _instanceState.Configuration.VideoSourceSiteId = videoSource.SiteId;
                UpdateUI();
            }
        }

        private void _showListPropertiesCheckBox_OnCheckedChanged(object sender, RoutedEventArgs e)
        {
            // An indeterminate check box counts as false.
            var showListProperties = _showListPropertiesCheckBox.IsChecked.GetValueOrDefault();
            if (_instanceState.Configuration.ShowListProperties != showListProperties)
            {
                _instanceState.Configuration.ShowListProperties = showListProperties;
            }
        }

        private void _reverseListOrderComboBox_OnSelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // Index 1 means reversed order and any other index means normal order; UpdateUI maps
            // the flag back the same way.
            var reverseListOrder = _reverseListOrderComboBox.SelectedIndex == 1;
            if((_instanceState.Configuration.ReverseListOrder != reverseListOrder))
            {
                _instanceState.Configuration.ReverseListOrder = reverseListOrder;
            }
        }
        /// <summary>
        /// Setting these controls can also fire their change handlers, which then find the values
        /// already equal and write nothing.
        /// </summary>
        private void UpdateUI()
        {
            _videoSourceNameTextBox.Text = _instanceState.Configuration.VideoSourceName;
            _showListPropertiesCheckBox.IsChecked = _instanceState.Configuration.ShowListProperties;
            _reverseListOrderComboBox.SelectedIndex = _instanceState.Configuration.ReverseListOrder ? 1 : 0;
        }
    }
}
