/*
 * Plugin entry point that wires the blurring feature together in its constructor and starts it
 * only when licensed. One BlurEffectRepository instance is shared by the timeout handler, the
 * toolbar plugin and the views handler. Effects created from the toolbar are therefore seen by the
 * expiry timer and by the viewers. Init checks the license and either starts both handlers or runs
 * Close instead.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using VideoOS.Platform;
using VideoOS.Platform.Admin;
using VideoOS.Platform.Client;
using VideoOS.Plugins.Blurring.Common.Infrastructure;
using VideoOS.Plugins.Blurring.SC.Application;
using VideoOS.Plugins.Blurring.SC.Domain;
using VideoOS.Plugins.Blurring.SC.Infrastructure;
using VideoOS.Plugins.Blurring.SC.Infrastructure.Providers;
using VideoOS.Plugins.Blurring.SC.Infrastructure.Telemetry;
using VideoOS.Plugins.Common.License;
using VideoOS.Plugins.Common.OEM;
using VideoOS.Plugins.Common.Permission;
using VideoOS.Plugins.Common.Platform;

namespace VideoOS.Plugins.Blurring.SC.Core
{
    public sealed class BlurringPluginDefinition : PluginDefinition
    {
        private readonly OemResourcesController _oemResourcesController = new OemResourcesController();
        private readonly ILicensePermissionProvider _licensePermissionProvider;
        private readonly BlurreableViewsHandler _blurreableViewsHandler;
        private readonly BlurTimeoutHandler _blurTimeoutHandler;


        public BlurringPluginDefinition()
        {
            var platformProvider = new PlatformProvider();
            var configurationProvider = new BlurringConfigurationProvider();
            // The default blur duration comes from the configuration provider.
            var defaultTimeoutProvider = new BlurDefaultTimeoutProvider(configurationProvider);
            var blurringEventClient = new BlurringEventClient(platformProvider);
            var blurEffectRepository = new BlurEffectRepository(defaultTimeoutProvider, blurringEventClient);
            var backgroundTimer = new BlurBackgroundTimer();

         _blurTimeoutHandler = new BlurTimeoutHandler(blurEffectRepository, backgroundTimer);
            var licenseWrapper = new LicenseWrapper(platformProvider);
            // Reads this plugin's license using its Id and the given code; the same reader serves
            // as the license permission provider for Init and the toolbar.
            var pluginLicenseReader = new PluginLicenseReader(Id, "XPPB", licenseWrapper, platformProvider);

            _licensePermissionProvider = pluginLicenseReader;

            var securityAccessWrapper = new SecurityAccessWrapper();
            // Role permissions are checked against the same blurring id that this plugin reports
            // as its Id.
            var rolePermissionProvider =
                new RolePermissionProvider(Common.Core.Blurring.BlurringId, securityAccessWrapper, platformProvider);

            // A single toolbar plugin, which gets its own BlurringEventClient instance rather than
            // the one given to the repository.
            ViewItemToolbarPlugins = new List<ViewItemToolbarPlugin>
            {
                new ToolBarBlurringPlugin(rolePermissionProvider, _licensePermissionProvider, blurEffectRepository,
                    platformProvider, new BlurTelemetryClient(platformProvider), new BlurringEventClient(platformProvider))
            };
            _blurreableViewsHandler = new BlurreableViewsHandler(blurEffectRepository, platformProvider);
        }

        public override Guid Id => Common.Core.Blurring.BlurringId;

        public override string Name => "BlurringPluginDefinition";

        public override Image Icon => null;

        public override List<ViewItemToolbarPlugin> ViewItemToolbarPlugins { get; }
        public override List<ToolsOptionsDialogPlugin> ToolsOptionsDialogPlugins { get; }
        public override string Manufacturer => _oemResourcesController.ManufacturerName;
        public override bool ExcludeFromAboutBox => true;

        public override void Init()
        {
            // Without a plugin license or any licensed device, nothing is initialized and Close
            // runs instead, so no timer or event handlers are left active.
            if (!_licensePermissionProvider.IsLicensed || !_licensePermissionProvider.IsAnyDeviceLicensed(false))
            {
                Close();
                return;
            }

            // The timeout handler is initialized first, so it subscribes to repository events
            // before the views handler does.
            _blurTimeoutHandler.Initialize();
            _blurreableViewsHandler.Initialize();
        }

        public override void Close()
        {
            _blurTimeoutHandler.Close();
            _blurreableViewsHandler.Close();
        }
    }
}
