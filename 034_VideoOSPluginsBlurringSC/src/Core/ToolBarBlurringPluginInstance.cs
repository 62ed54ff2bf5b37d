/*
 * One toolbar button bound to a single camera view item, showing whether that camera is blurred
 * and opening the blur control. Init reads the view's camera id and checks the device license and
 * read permission. It then either hides the button or sets Toggled from the repository and picks
 * an icon. Repository create and remove events for the same device flip Toggled. Theme messages
 * re-pick among four icons, covering dark or light theme with blur on or off. Close detaches the
 * repository handlers and the theme receiver.
 */
using System;
using System.Drawing;
using VideoOS.Platform;
using VideoOS.Platform.Client;
using VideoOS.Plugins.Blurring.Common.Infrastructure.Interfaces;
using VideoOS.Plugins.Blurring.Common.Resources;
using VideoOS.Plugins.Blurring.SC.Infrastructure.Interfaces;
using VideoOS.Plugins.Blurring.SC.Presentation.ViewModels;
using VideoOS.Plugins.Blurring.SC.Presentation.Views;
using VideoOS.Plugins.Common.Permission;
using VideoOS.Plugins.Common.Platform;
using VideoOS.Utilities.Validation;

namespace VideoOS.Plugins.Blurring.SC.Core
{
    internal sealed class ToolBarBlurringPluginInstance : ViewItemToolbarPluginInstance
    {
        /// <summary>
        /// True while the shown camera has a blur effect; it selects the toggled icon variant.
        /// </summary>
        public bool Toggled { get; set; }

        private readonly ILicensePermissionProvider _licensePermissionProvider;
        private readonly IRolePermissionProvider _rolePermissionProvider;
        private readonly IPlatformProvider _platformProvider;
        /// <summary>
        /// Token from RegisterReceiver, kept so Close can unregister the theme listener; null until
        /// Init runs.
        /// </summary>
        private object _themeChangedReceiver;
        private Item _viewItemInstance;
        /// <summary>
        /// Camera shown in the view item, or Guid.Empty when none could be read.
        /// </summary>
        private Guid _deviceId;
        private readonly IBlurEffectRepository _blurEffectRepository;
        private readonly IBlurTelemetryClient _telemetryClient;
        private readonly IBlurringEventClient _eventClient;

        /// <summary>
        /// Static, so the four icons are loaded from resources once and shared by every instance.
        /// </summary>
        private static Image _darkBlurEnabledIcon;
        private static Image _darkBlurDisabledIcon;
        private static Image _lightBlurEnabledIcon;
        private static Image _lightBlurDisabledIcon;

        internal ToolBarBlurringPluginInstance(IRolePermissionProvider rolePermissionProvider,
            ILicensePermissionProvider licensePermissionProvider,
            IBlurEffectRepository blurEffectRepository,
            IPlatformProvider platformProvider,
            IBlurTelemetryClient telemetryClient,
            IBlurringEventClient eventClient)
        {
            licensePermissionProvider.NullCheck(nameof(licensePermissionProvider));
            rolePermissionProvider.NullCheck(nameof(rolePermissionProvider));

            _licensePermissionProvider = licensePermissionProvider;
            _blurEffectRepository = blurEffectRepository;
            _platformProvider = platformProvider;
            _rolePermissionProvider = rolePermissionProvider;
            _telemetryClient = telemetryClient;
            _eventClient = eventClient;
        }

        public override ToolbarPluginWpfUserControl GenerateWpfUserControl()
        {
            // The view model receives the device id as it stands when the control is created.
            return new BlurringUserControl
            {
                DataContext = new BlurringViewModel(_blurEffectRepository, _deviceId, _telemetryClient, _eventClient)
            };
        }

        public override void Init(Item viewItemInstance, Item window)
        {
            viewItemInstance.NullCheck(nameof(viewItemInstance));

            // Registered before the license check, so theme messages still arrive for an
            // unlicensed, hidden button.
            _themeChangedReceiver = _platformProvider.EnvironmentManager.RegisterReceiver(
                ThemeChangedIndicationHandler,
                new Platform.Messaging.MessageIdFilter(Platform.Messaging.MessageId.SmartClient
                    .ThemeChangedIndication));

            // When unlicensed the button is hidden and none of the state below is set, including
            // the repository subscriptions.
            if (!_licensePermissionProvider.IsLicensed)
            {
                DisableToolbarIcon();
                return;
            }

            // Loads all four icons if any is missing; after the first licensed Init this step is
            // skipped.
            if (_darkBlurEnabledIcon == null || _darkBlurDisabledIcon == null
                || _lightBlurEnabledIcon == null || _lightBlurDisabledIcon == null)
            {
                var thisAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Embedded resource names are the assembly name followed by the folder path and
                // file name of the image.
                var assemblyName = thisAssembly.GetName().Name; // like "VideoOS.Plugins.Blurring.SC"
                _darkBlurEnabledIcon =
                    Image.FromStream(
                        thisAssembly.GetManifestResourceStream(
                            assemblyName + ".Presentation.Resources.Images.blur-dark-toolbar-icon-toggled.png"));
                _darkBlurDisabledIcon =
                    Image.FromStream(
                        thisAssembly.GetManifestResourceStream(
                            assemblyName + ".Presentation.Resources.Images.blur-dark-toolbar-icon.png"));
                _lightBlurEnabledIcon =
                    Image.FromStream(
                        thisAssembly.GetManifestResourceStream(
                            assemblyName + ".Presentation.Resources.Images.blur-light-toolbar-icon-toggled.png"));
                _lightBlurDisabledIcon =
                    Image.FromStream(
                        thisAssembly.GetManifestResourceStream(
                            assemblyName + ".Presentation.Resources.Images.blur-light-toolbar-icon.png"));
            }

            _viewItemInstance = viewItemInstance;
            Title = SCStrings.MenuBarToolTip;
            Tooltip = SCStrings.MenuBarToolTip;
            // Reads the camera and decides visibility and Toggled before the repository events are
            // subscribed.
            OnCameraChanged();
            _blurEffectRepository.BlurEffectRemoved += BlurEffectRepository_BlurEffectRemoved;
            _blurEffectRepository.BlurEffectCreated += BlurEffectRepository_BlurEffectCreated;
        }

        private void BlurEffectRepository_BlurEffectCreated(object sender, Domain.Interfaces.IBlurEffect blurEffect)
        {
            // Only effects for this view's camera change its button.
            if (_deviceId == blurEffect.DeviceId)
            {
                Toggled = true;
                UpdateToolbarIcon();
            }
        }

        private void BlurEffectRepository_BlurEffectRemoved(object sender, Guid deviceId)
        {
            if (_deviceId == deviceId)
            {
                Toggled = false;
                UpdateToolbarIcon();
            }
        }

        private Guid GetCameraIdFromView()
        {
            if (_viewItemInstance == null)
            {
                return Guid.Empty;
            }

            // A missing key leaves value null and an unparseable value fails TryParse; either way
            // the result is Guid.Empty.
            _viewItemInstance.Properties.TryGetValue("CurrentCameraId", out var value);
            Guid.TryParse(value, out var parsedCameraId);

            return parsedCameraId;
        }

        private void OnCameraChanged()
        {
            _deviceId = GetCameraIdFromView();

            // The button stays hidden unless this camera is licensed and the user's role may read.
            if (!_licensePermissionProvider.IsDeviceLicensed(_deviceId, true) ||
                !_rolePermissionProvider.IsAllowedToRead(true))
            {
                DisableToolbarIcon();
                return;
            }

            var blurEffect = _blurEffectRepository.Get(_deviceId);
            // Checking the device id confirms that Get returned this camera's effect; no effect
            // means the button is not toggled.
            Toggled = blurEffect != null && blurEffect.DeviceId == _deviceId;
            EnableToolbarIcon();
            UpdateToolbarIcon();
        }
        private object ThemeChangedIndicationHandler(Platform.Messaging.Message message, FQID destination,
            FQID source)
        {
            UpdateToolbarIcon();
            // The handler sends no reply to the message.
            return null;
        }

        private void UpdateToolbarIcon()
        {
            // A dark theme uses the dark icon pair and any other theme the light pair; Toggled
            // picks the on or off image within the pair.
            if (ClientControl.Instance.Theme.ThemeType == ThemeType.Dark)
            {
                Icon = Toggled ? _darkBlurEnabledIcon : _darkBlurDisabledIcon;
            }
            else
            {
                Icon = Toggled ? _lightBlurEnabledIcon : _lightBlurDisabledIcon;
            }
        }

        private void EnableToolbarIcon()
        {
            Visible = true;
            Enabled = true;
        }

        private void DisableToolbarIcon()
        {
            Visible = false;
            Enabled = false;
        }

        public override void Close()
        {
            _blurEffectRepository.BlurEffectRemoved -= BlurEffectRepository_BlurEffectRemoved;
            _blurEffectRepository.BlurEffectCreated -= BlurEffectRepository_BlurEffectCreated;
            // Unregisters only if Init got as far as registering.
            if (_themeChangedReceiver != null)
            {
                EnvironmentManager.Instance.UnRegisterReceiver(_themeChangedReceiver);
            }
        }
    }
}
