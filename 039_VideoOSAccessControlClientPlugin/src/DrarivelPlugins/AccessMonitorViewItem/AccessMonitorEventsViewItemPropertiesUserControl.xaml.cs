/*
 * Properties panel for one access monitor instance. It shares that instance's state, found by id,
 * and shows the name of the configured door. The name is refreshed on load and whenever the
 * configuration raises PropertyChanged between Init and Close. The settings button opens a dialog
 * on the same configuration object, so edits made there refresh this panel.
 */
using System.ComponentModel;
using System.Windows;
using VideoOS.AccessControl.ClientPlugin.Resources;
using VideoOS.Platform.Client;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.AccessMonitorViewItem
{
    public partial class AccessMonitorEventsViewItemPropertiesUserControl
    {
        private readonly AccessMonitorInstanceState _instanceState;

        public AccessMonitorEventsViewItemPropertiesUserControl(string instanceId)
        {
            _instanceState = AccessMonitorInstanceState.GetState(instanceId);
            InitializeComponent();
        }

        public override void Init()
        {
            // Close must remove this handler. Otherwise the configuration keeps a reference to
            // this control and calls it after it is gone.
            _instanceState.Configuration.PropertyChanged += ConfigurationOnPropertyChanged;
        }

        public override void Close()
        {
            _instanceState.Configuration.PropertyChanged -= ConfigurationOnPropertyChanged;
        }

        private void ConfigurationOnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            UpdateUI();
        }
        
        private void AccessMonitorEventsViewItemPropertiesUserControl_OnLoaded(object sender, RoutedEventArgs e)
        {
            UpdateUI();
        }

        private void _settings_Click(object sender, RoutedEventArgs e)
        {
            AccessMonitorConfigurationWindow.DoShowDialog(_instanceState.Configuration);
        }

        private void UpdateUI()
        {
            // If the id resolves to nothing, or to an element that is not an operable instance,
            // the cast gives null and the unknown element text is shown.
            var door = AccessControlManager.Instance.GetAccessControlElement(_instanceState.Configuration.DoorId) as VideoOS.Platform.AccessControl.Internal.AccessControlElements.AccessControlOperationableInstance;
            _unitNameTextBox.Text = door != null ? door.Name : Strings.UnknownAccessControlElement;
        }
    }
}
