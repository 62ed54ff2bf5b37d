/*
 * Toolbar plugin definition that places the blur button on camera view items in the Live workspace
 * and creates one instance per view item. It only holds the shared dependencies and hands the same
 * ones to every instance it generates. All buttons therefore work on the same repository and
 * permission providers.
 */
using System;
using System.Collections.Generic;
using VideoOS.Platform;
using VideoOS.Platform.Client;
using VideoOS.Plugins.Blurring.Common.Infrastructure.Interfaces;
using VideoOS.Plugins.Blurring.SC.Infrastructure.Interfaces;
using VideoOS.Plugins.Common.Permission;
using VideoOS.Plugins.Common.Platform;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;

namespace VideoOS.Plugins.Blurring.SC.Core
{
    internal sealed class ToolBarBlurringPlugin : ViewItemToolbarPlugin
    {
        private readonly IRolePermissionProvider _rolePermissionProvider;
        private readonly ILicensePermissionProvider _licensePermissionProvider;
        private readonly IBlurEffectRepository _blurEffectRepository;
        private readonly IPlatformProvider _platformProvider;
        private readonly IBlurTelemetryClient _telemetryClient;
        private readonly IBlurringEventClient _eventClient;

        /// <summary>
        /// A fixed id, the same on every run.
        /// </summary>
        public override Guid Id => new Guid("963a5e59-d3d9-4e17-b4ea-ec7cde2378c0");

        public override string Name => "ToolBarBlurringPlugin";

        public override ToolbarPluginOverflowMode ToolbarPluginOverflowMode => ToolbarPluginOverflowMode.AsNeeded;

        /// <summary>
        /// The UserControl type means each instance supplies a WPF control through
        /// GenerateWpfUserControl.
        /// </summary>
        public override ToolbarPluginType ToolbarPluginType => ToolbarPluginType.UserControl;

        public ToolBarBlurringPlugin([NotNullAttribute]IRolePermissionProvider rolePermissionProvider,
            [NotNullAttribute]ILicensePermissionProvider licensePermissionProvider,
            [NotNullAttribute]IBlurEffectRepository blurEffectRepository,
            [NotNullAttribute]IPlatformProvider platformProvider,
            [NotNullAttribute] IBlurTelemetryClient telemetryClient,
            [NotNullAttribute] IBlurringEventClient eventClient)
        {
            _rolePermissionProvider = rolePermissionProvider;
            _licensePermissionProvider = licensePermissionProvider;
            _blurEffectRepository = blurEffectRepository;
            _platformProvider = platformProvider;
            _telemetryClient = telemetryClient;
            _eventClient = eventClient;
        }

        /// <summary>
        /// Nothing to release here; each generated instance detaches its own subscriptions in its
        /// Close.
        /// </summary>
        public override void Close()
        {
        }

        /// <summary>
        /// Called once per view item; each instance tracks its own camera but shares the
        /// dependencies held here.
        /// </summary>
        public override ViewItemToolbarPluginInstance GenerateViewItemToolbarPluginInstance()
        {
            return new ToolBarBlurringPluginInstance(_rolePermissionProvider, _licensePermissionProvider,
            _blurEffectRepository, _platformProvider, _telemetryClient, _eventClient);
        }

        public override void Init()
        {
            // Outside the Smart Client the placement lists are left unset.
            if (_platformProvider.EnvironmentManager.EnvironmentType != EnvironmentType.SmartClient)
            {
                return;
            }

            // Restricts the button to built-in camera view items in the Live workspace, in its
            // normal state.
            ViewItemToolbarPlaceDefinition.ViewItemIds = new List<Guid> {ViewAndLayoutItem.CameraBuiltinId};
            ViewItemToolbarPlaceDefinition.WorkSpaceIds = new List<Guid> {ClientControl.LiveBuildInWorkSpaceId};
            ViewItemToolbarPlaceDefinition.WorkSpaceStates = new List<WorkSpaceState> { WorkSpaceState.Normal };
        }
    }
}
