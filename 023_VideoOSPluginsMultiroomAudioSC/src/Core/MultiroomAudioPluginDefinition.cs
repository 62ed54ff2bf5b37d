/*
 * Registers the plugin with the platform and wires its dependencies by hand. The constructor
 * builds the platform, permission, license and configuration providers and passes them into the
 * single background plugin that does the viewer work. The definition contributes no icon, and its
 * Init does nothing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using VideoOS.Platform;
using VideoOS.Platform.Background;
using VideoOS.Platform.Client;
using VideoOS.Plugins.Common.SC.Configuration;
using VideoOS.Plugins.Common.License;
using VideoOS.Plugins.Common.OEM;
using VideoOS.Plugins.Common.Permission;
using VideoOS.Plugins.Common.Platform;
using VideoOS.Plugins.MultiroomAudio.SC.Infrastructure.Providers;
using VideoOS.Plugins.MultiroomAudio.Common.Core;

namespace VideoOS.Plugins.MultiroomAudio.SC.Core
{
    public sealed class MultiroomAudioPluginDefinition : PluginDefinition
    {
        private readonly ILicensePermissionProvider _licensePermissionProvider;
        private readonly OemResourcesController _oemResourcesController = new OemResourcesController();

        public override Guid Id => VideoOS.Plugins.MultiroomAudio.Common.Core.MultiroomAudio.PluginId;

        public override string Name => "MultiroomAudioPluginDefinition";

        public override Image Icon => null;

        public override List<ViewItemToolbarPlugin> ViewItemToolbarPlugins { get; }

        public override List<WorkSpaceToolbarPlugin> WorkSpaceToolbarPlugins { get; }

        public override List<BackgroundPlugin> BackgroundPlugins { get; }

        public override string Manufacturer => _oemResourcesController.ManufacturerName;

        public override bool ExcludeFromAboutBox => true;

        public MultiroomAudioPluginDefinition()
        {
            var platformProvider = new PlatformProvider();
            // Role checks get their own SecurityAccessWrapper instance; a separate one is built
            // below and passed to the background plugin.
            var rolePermissionProvider = new RolePermissionProvider(VideoOS.Plugins.MultiroomAudio.Common.Core.MultiroomAudio.PluginId, new SecurityAccessWrapper(), platformProvider);
            // The license reader is keyed by this definition's Id. The background plugin uses it
            // both for the overall license check and for per-camera device licensing.
            _licensePermissionProvider = new PluginLicenseReader(Id, "XPMA", new LicenseWrapper(platformProvider), platformProvider);
            var configurationProvider = new PlatformConfigurationProvider();
            var securityAccessWrapper = new SecurityAccessWrapper();
            // This is the plugin-specific configuration store from which the background plugin's
            // timeout provider reads per-camera timeouts.
            var configurationRepository = new MultiroomAudioConfigurationProvider();


            BackgroundPlugins = new List<BackgroundPlugin>
            {
                new BackgroundOverlayMultiroomAudioPlugin(rolePermissionProvider, _licensePermissionProvider, securityAccessWrapper, configurationProvider, configurationRepository, platformProvider)
            };
        }

        public override void Init() { }
    }
}
