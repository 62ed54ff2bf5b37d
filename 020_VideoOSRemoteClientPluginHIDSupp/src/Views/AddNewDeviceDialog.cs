/*
 * Modal dialog that collects a HID plugin, its configuration properties and an optional name, then
 * adds the device through the host view model's AddJoystickAsync. While an add is running, a
 * CancellationTokenSource exists. The Cancel button uses it to tell an in-flight add, which it
 * cancels, from an idle dialog, which it closes with a false result. A flag set on cancel keeps
 * the resulting exception from being shown as an error. Integer property text boxes filter both
 * typed and pasted text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using VideoOS.Platform.UI.Controls;
using VideoOS.RemoteClient.Plugin.HIDSupport.resources;
using VideoOS.RemoteClient.Application.UI;
using VideoOS.RemoteClient.Plugin.HIDSupport.ViewModels;

namespace VideoOS.RemoteClient.Plugin.HIDSupport.Views
{
    public sealed partial class AddNewDeviceDialog: IDisposable
    {
        private readonly HidSetupViewModel _hostViewModel;
        private bool _disposed;
        /// <summary>
        /// Non-null only while an add is in progress. It is created at the start of the Add handler
        /// and disposed and cleared in its finally block.
        /// </summary>
        private CancellationTokenSource _cancellationTokenSource;
        /// <summary>
        /// Set by Cancel so that the exception from the cancelled add is swallowed instead of shown
        /// in the error label.
        /// </summary>
        private bool _userCancelledAddOperation;

        internal AddNewDeviceDialogViewModel ViewModel { get; }

        internal AddNewDeviceDialog(Window owner, HidSetupViewModel hostViewModel, AddNewDeviceDialogViewModel viewModel)
        {
            _hostViewModel = hostViewModel;
            Icon = owner?.Icon;
            Owner = owner;
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
            DataContext = ViewModel = viewModel;
            InitializeComponent();
        }

        private async void AddButton_OnClick(object sender, EventArgs e)
        {
            _cancellationTokenSource = new CancellationTokenSource();

            ErrorMessageLabel.Content = null;
            // Disables the inputs so a second click cannot start another add and overwrite the
            // running token source.
            AddButton.IsEnabled = ContentGrid.IsEnabled = false;

            try
            {
                var hidPlugin = ViewModel.SelectedHidPlugin.HidPlugin;
                // Copies the view model's properties so removing the name entry below leaves the
                // bound list untouched. A null list becomes an empty copy.
                var properties = new List<Platform.Client.Hid.HidConfigurationProperty>(ViewModel.PluginProperties ?? Enumerable.Empty<Platform.Client.Hid.HidConfigurationProperty>());
                string userDefinedName = null;
                // Name is allways available for the front end, but can be optional for implementations, so take it out and pass separately
                if (properties.FirstOrDefault(p => p.Id == AddNewDeviceDialogViewModel.PropertyUserDefinedNameId) is Platform.Client.Hid.HidStringConfigurationProperty userDefinedNameProperty)
                {
                    userDefinedName = userDefinedNameProperty.Value;
                    properties.Remove(userDefinedNameProperty);
                }

                _userCancelledAddOperation = false;
                await _hostViewModel.AddJoystickAsync(hidPlugin,
                                                      userDefinedName,
                                                      ViewModel.InstanceId ?? Guid.Empty,
                                                      properties,
                                                      _cancellationTokenSource.Token);

                // Setting DialogResult closes the dialog, and only a completed add reaches this
                // line.
                DialogResult = true;
            }
            catch (Exception addDeviceError)
            {
                // Catches every failure, including cancellation. A blank exception message falls
                // back to the generic text, so the label never ends up empty after a real error.
                if (!_userCancelledAddOperation)
                {
                    ErrorMessageLabel.Content = string.IsNullOrWhiteSpace(addDeviceError.Message) ? Strings.AddNewDeviceDialog_GenericErrorMessage : addDeviceError.Message;
                }
            }
            finally
            {
                AddButton.IsEnabled = ContentGrid.IsEnabled = true;

                // Clearing the source returns Cancel to its close-the-dialog behaviour.
                _cancellationTokenSource.Dispose();
                _cancellationTokenSource = null;
            }
        }

        private void CancelButton_OnClick(object sender, EventArgs e)
        {
            if (_cancellationTokenSource != null)
            {
                _userCancelledAddOperation = true;
                _cancellationTokenSource.Cancel();
            }
            else
            {
                DialogResult = false;
            }
        }

        /// <summary>
        /// Safe to call repeatedly. Only the first call disposes a token source that is still live.
        /// </summary>
        public void Dispose()
        {
            if (_disposed)
            {
                return;
            }

            _disposed = true;
            _cancellationTokenSource?.Dispose();
        }

        #region Ugly IntegerValue-specific code

        /// <summary>
        /// Checks only the newly typed text, not the whole box content. For example, typing "7"
        /// passes, "a" is blocked, and "-" is allowed only at caret index 0, so "-" typed at index
        /// 2 is blocked.
        /// </summary>
        private void IntProperty_OnPreviewTextInput(object sender, TextCompositionEventArgs e)
        {
            // Our int properties allow only integral numbers, save for edge cases where we allow negative sign as first char
            if (IsIntegerValue(e.Text))
            {
                return;
            }

            var textBox = (TextBox)sender;
            if (Equals(e.Text, "-") && textBox.CaretIndex == 0) // don't try to look for FindName in WPF for control, since we HAVE the sender ...
            {
                return;
            }

            e.Handled = true;
        }

        /// <summary>
        /// Pasted content that is not a string is rejected. A string must parse as a whole, so
        /// "-12" is accepted and "1a" or "99999999999" (beyond int range) is cancelled.
        /// </summary>
        private void IntProperty_OnPasting(object sender, DataObjectPastingEventArgs e)
        {
            // Disallow inputting text with invalid characters via ctrl+v pasting
            if (e.DataObject.GetDataPresent(typeof(string)))
            {
                var text = (string)e.DataObject.GetData(typeof(string));
                if (!IsIntegerValue(text))
                {
                    e.CancelCommand();
                }
            }
            else
            {
                e.CancelCommand();
            }
        }

        /// <summary>
        /// Null counts as valid. Otherwise int.TryParse decides, so values outside the int range
        /// are rejected.
        /// </summary>
        private static bool IsIntegerValue(string text)
        {
            return text == null || int.TryParse(text, out _);
        }

        #endregion
    }
}
