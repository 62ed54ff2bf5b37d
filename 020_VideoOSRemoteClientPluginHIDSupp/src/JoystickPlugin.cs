/*
 * Connects HID and joystick input to the client as an extension plugin. DoInit builds an Autofac
 * lifetime scope from HidSupportModule and subscribes to the logon/logoff event. When that event
 * fires with a configuration present, the handler resolves the device and configuration managers
 * from the scope, initializes the devices and reports a failure in a message box. It also stores
 * migrated configuration under HidSettingsKey. The options-panel members create the setup control
 * from the same scope, suppress HID input actions while it is open, persist the serialized
 * configuration on a successful save and lift the suppression on close.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Autofac;
using VideoOS.Platform;
using VideoOS.Platform.Client;
using VideoOS.Platform.Client.Hid;
using VideoOS.Platform.ConfigurationItems;
using VideoOS.Platform.Data;
using VideoOS.Platform.Messaging;
using VideoOS.RemoteClient.Application.Common;
using VideoOS.RemoteClient.Application.Common.Plugin;
using VideoOS.RemoteClient.Application.Controllers.ApplicationController;
using VideoOS.RemoteClient.Application.Data.Options;
using VideoOS.RemoteClient.Application.Util.Persistance;
using VideoOS.RemoteClient.Plugin.HIDSupport.Configuration;
using VideoOS.RemoteClient.Plugin.HIDSupport.Devices;
using VideoOS.RemoteClient.Plugin.HIDSupport.resources;
using VideoOS.RemoteClient.Plugin.HIDSupport.Views;
using VideoOS.RemoteClient.Plugin.HIDSupport.IoC;
using VideoOS.RemoteClient.Application.UI.Settings;
using VideoOS.RemoteClient.Common.Definition;
using VideoOS.RemoteClient.SharedComponent.Options;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MessageBox;
using VideoOS.RemoteClient.UI.Common.UICommon;
using VideoOS.UI.Common.IoC.DoNotUse;

namespace VideoOS.RemoteClient.Plugin.HIDSupport
{
    public class JoystickPlugin : ExtensionPluginBase, IOptionsPanelWPFComponent, IAutomationTestVisible, IComponentIdentity
    {
        private HidSetupControl _hidOptionsUserControl;
        private ILifetimeScope _scope;
        private IHidDeviceConfigurationManager _hidDeviceConfigurationManager;
        private IHidDeviceManager _hidDeviceManager;

        internal const string LegacyJoystickSettingsKey = "JoystickSettings";
        internal const string HidSettingsKey = "HidSettings";

        public override Guid Id { get; } = new Guid("1FB81773-0616-45df-9180-B05389759F8E");
        /// <summary>
        /// The license check passes only while the application controller is not offline.
        /// </summary>
        public override bool PluginLicenseOk => !ControllerManager.ApplicationController.IsOffline;

        /// <summary>
        /// The managers are not resolved here. They are resolved only after a logon event arrives
        /// with a configuration present, so DoClose may find them still unset.
        /// </summary>
        protected override void DoInit()
        {
            _scope = IoCUtils.CreateLifetimeScope(builder => builder.RegisterModule(new HidSupportModule(ControllerManager)));
            ControllerManager.ApplicationController.DrarivelSmartClientLoggedOnOffEvent += ApplicationController_DrarivelSmartClientLoggedOnOffEvent;
        }

        /// <summary>
        /// Runs on every logon/logoff event, so the managers are re-resolved each time a
        /// configuration is present. When there is no configuration it returns before touching the
        /// scope.
        /// </summary>
        private async void ApplicationController_DrarivelSmartClientLoggedOnOffEvent(object sender, EventArgs e)
        {
            if (ControllerManager.ApplicationController.Configuration == null)
            {
                return;
            }

            _hidDeviceManager = _scope.Resolve<IHidDeviceManager>();
            _hidDeviceConfigurationManager = _scope.Resolve<IHidDeviceConfigurationManager>();

            var inputSetupResult = await _hidDeviceManager.InitAsync();
            // A failed InitAsync is only reported. Execution continues, so a migrated
            // configuration is still saved below.
            if (inputSetupResult.IsError)
            {
                WpfMessageBox.Show(null, inputSetupResult.ErrorMessage, Strings.ConnectionToJoystickFailedTitle, WpfMessageBoxButton.Ok, VideoOS.AccessControl.Common.Definition.WpfMessageBoxImage.Error);
            }

            // Writes the migrated configuration straight away, so it is already stored under
            // HidSettingsKey before the user ever opens the options panel.
            if (_hidDeviceConfigurationManager.HasMigratedConfiguration)
            {
                ControllerManager.ApplicationController.Configuration.LocalSettingManager.SetUserSetting(HidSettingsKey, _hidDeviceConfigurationManager.Serialize());
            }
        }

        protected override void DoClose()
        {
            ControllerManager.ApplicationController.DrarivelSmartClientLoggedOnOffEvent -= ApplicationController_DrarivelSmartClientLoggedOnOffEvent;
            // _hidDeviceManager is only assigned by the logon handler, so it may still be null here.
            _hidDeviceManager?.Close();
            // Disposed after Close, so the device manager is shut down before the container that
            // created it goes away.
            _scope.Dispose();
        }

        #region IOptionsPanelWPFComponent Members

        /// <summary>
        /// Returns false only when the option exists as an EnumOption whose value is Disabled. A
        /// missing option, or one of another type, leaves the panel enabled.
        /// </summary>
        public bool OptionsEnabled
        {
            get
            {
                var option = ControllerManager.ApplicationController.OptionManager.GetOption(OptionId.ComputerKeyboardJoystickPanTilt) as EnumOption;
                if (option != null && option.Value == OptionAvailable.Disabled)
                {
                    return false;
                }

                return true;
            }
        }

        public string OptionsTitle => Strings.OptionsTitle;

        /// <summary>
        /// This user control will be shown in client options parent window
        /// </summary>
        /// <returns>UserControl</returns>
        public System.Windows.Controls.UserControl GetOptionsUserControl()
        {
            // Only the first call after a close builds the control. It stops PTZ movement and
            // suppresses HID input actions, and it relies on the logon handler having already
            // resolved _hidDeviceManager. Later calls return the cached control unchanged.
            if (_hidOptionsUserControl == null)
            {
                ControllerManager.ServerCommandController.StopPTZMovement();  // When using PTZ, stop movement and disable it while in configuration

                _hidOptionsUserControl = _scope.Resolve<HidSetupControl>();
                _hidDeviceManager.TemporarilySuppressHidInputActions = true;
            }

            return _hidOptionsUserControl;
        }

        /// <summary>
        /// Returns true with an empty message when no panel is open. If ApplySettings fails, the
        /// view model's message is returned and nothing is persisted.
        /// </summary>
        public bool TrySaveChanges(out string errorMessage)
        {
            errorMessage = string.Empty;

            if (_hidOptionsUserControl != null)
            {
                if (!_hidOptionsUserControl.ViewModel.ApplySettings())
                {
                    errorMessage = _hidOptionsUserControl.ViewModel.ErrorMessage;
                    return false;
                }

                ControllerManager.ApplicationController.Configuration.LocalSettingManager.SetUserSetting(HidSettingsKey, _hidDeviceConfigurationManager.Serialize());
            }

            return true;
        }

        /// <summary>
        /// Clearing the cached control means the next GetOptionsUserControl call builds a fresh
        /// one, stopping PTZ and suppressing input again.
        /// </summary>
        public void CloseOptionsUserControl()
        {
            if (_hidOptionsUserControl != null)
            {
                _hidOptionsUserControl.ViewModel.Close();
                _hidOptionsUserControl = null;
                _hidDeviceManager.TemporarilySuppressHidInputActions = false;
            }
        }

        /// <summary>
        /// Help is shown, and true returned, only while the options panel is open.
        /// </summary>
        public bool ShowHelp()
        {
            if (_hidOptionsUserControl != null)
            {
                ApplicationController.ShowHelp(FlatHelpFile.AssignJoystickControlsUnderSettings);
                return true;
            }

            return false;
        }

        #endregion

        #region Automation test identification

        public string AutomationId => "_joystickOptions";

        #endregion
    }
}
