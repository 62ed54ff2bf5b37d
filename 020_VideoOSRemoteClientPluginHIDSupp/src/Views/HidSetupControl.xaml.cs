/*
 * Code-behind for the HID setup panel. It registers itself with the theme controller and binds to
 * HidSetupViewModel. It forwards user actions to the view model: changing the absolute check box
 * refreshes the sliders, Add opens the add-device dialog built by the injected factory, and Remove
 * asks for confirmation before removing the selected joystick.
 */
using System.Windows;
using System.Windows.Controls;
using VideoOS.Platform.Client;
using VideoOS.RemoteClient.Application;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC;
using VideoOS.RemoteClient.Plugin.HIDSupport.resources;
using VideoOS.RemoteClient.Plugin.HIDSupport.ViewModels;
using VideoOS.RemoteClient.Plugin.HIDSupport.Views.UserControls;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MessageBox;
using VideoOS.Utilities.Validation;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Views
{
    public partial class HidSetupControl
    {
        [NotNull]
        private readonly AddNewDeviceDialogFactory _addNewDeviceDialogFactory;

        internal HidSetupViewModel ViewModel { get; }

        internal HidSetupControl([NotNull] HidSetupViewModel viewModel, [NotNull] AddNewDeviceDialogFactory addNewDeviceDialogFactory)
        {
            _addNewDeviceDialogFactory = addNewDeviceDialogFactory;

            viewModel.NullCheck(nameof(viewModel));

            VideoOS.RemoteClient.Application.Application.ControllerManager.ThemeController.AddWpfControl(this, true);

            DataContext = ViewModel = viewModel;

            InitializeComponent();
        }

        private void AbsoluteCheckBox_Changed(object sender, RoutedEventArgs e)
        {
            ViewModel.UpdateSliders();
        }

        private void AddJoystick_OnClick(object sender, RoutedEventArgs e)
        {
            // The factory receives the hosting window as owner, which may be null if the control
            // is not in a window. The dialog copes with that by reading the icon through
            // owner?.Icon.
            var dialog = _addNewDeviceDialogFactory(Window.GetWindow(this), ViewModel);
            // The dialog result is ignored here because the dialog itself performs the add through
            // the view model.
            dialog.ShowDialog();
        }

        private async void RemoveJoystick_OnClick(object sender, RoutedEventArgs e)
        {
            if (WpfMessageBox.Show(Window.GetWindow(this), Strings.RemoveJoystickDialog_Message, Strings.RemoveJoystickDialog_Title, WpfMessageBoxButton.YesNo) == WpfMessageBoxResult.Yes)
            {
                // The removal runs without a cancellation option, and it runs only when the user
                // answers Yes.
                await ViewModel.RemoveSelectedJoystickAsync(System.Threading.CancellationToken.None);
            }
        }
    }
}
