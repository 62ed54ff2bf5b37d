/*
 * Builds the client plugin's object graph once in the constructor and decides in Init whether it
 * starts at all. One PlatformProvider, importance level provider, message communication manager,
 * repository and telemetry client are created and passed to the dialog provider, view handler and
 * toolbar plugin, so all of them share the same instances. Init goes ahead only when the plugin is
 * licensed, at least one device is licensed and the user's role may read. Otherwise it calls Close
 * and returns. When the checks pass, the toolbar plugins, communication manager, repository and
 * view handler start in that order, and Close stops the last three in reverse.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

using VideoOS.Platform;
using VideoOS.Platform.Client;
using VideoOS.Plugins.Common.AuditLog;
using VideoOS.Plugins.Common.License;
using VideoOS.Plugins.Common.OEM;
using VideoOS.Plugins.Common.Permission;
using VideoOS.Plugins.Common.Platform;
using VideoOS.Plugins.StickyNotes.Common.Application;
using VideoOS.Plugins.StickyNotes.Common.Core;
using VideoOS.Plugins.StickyNotes.Common.Infrastructure;
using VideoOS.Plugins.StickyNotes.Common.Infrastructure.Providers;
using VideoOS.Plugins.StickyNotes.SC.Application;
using VideoOS.Plugins.StickyNotes.SC.Infrastructure.Providers;
using VideoOS.Plugins.StickyNotes.SC.Infrastructure.Telemetry;

namespace VideoOS.Plugins.StickyNotes.SC.Core
{
    public sealed class StickyNotesPluginDefinition : PluginDefinition
    {
        private readonly ILicensePermissionProvider _licensePermissionProvider;
        private readonly LoggerProvider _loggerProvider;
        private const string LoggerName = "StickyNotesSC";

        private readonly StickyNotesRepository _stickyNotesRepository;
        private readonly StickyNoteViewsHandler _stickyNotesViewHandler;
        private readonly StickyNotesMessageCommunicationManager _stickyNotesMessageCommunicationManager;
        private readonly RolePermissionProvider _rolePermissionProvider;

        public override Guid Id => StickyNotesPlugin.PluginId;

        public override string Name => nameof(StickyNotesPluginDefinition);

        public override Image Icon => null;

        public override bool ExcludeFromAboutBox => true;

        /// <summary>
        /// The controller comes from a field initializer, which runs before the constructor body,
        /// so it exists whenever this property is read.
        /// </summary>
        public override string Manufacturer => _oemResourcesController.ManufacturerName;

        /// <summary>
        /// Filled once in the constructor with the single sticky-note toolbar plugin. Its Init runs
        /// only from this class's Init, after the license and permission checks pass.
        /// </summary>
        public override List<ViewItemToolbarPlugin> ViewItemToolbarPlugins { get; }

        private readonly OemResourcesController _oemResourcesController = new OemResourcesController();

        public StickyNotesPluginDefinition()
        {
            var platformProvider = new PlatformProvider();
            // This one reader also serves as the license permission provider, and the view handler
            // and toolbar plugin receive it too.
            var pluginLicenseReader = new PluginLicenseReader(Id, "XPSN", new LicenseWrapper(platformProvider), platformProvider);
            _licensePermissionProvider = pluginLicenseReader;

            // The same role permission provider goes to the repository, the dialog provider and
            // the toolbar plugin, and Init also checks it for read access.
            _rolePermissionProvider = new RolePermissionProvider(StickyNotesPlugin.PluginId, new SecurityAccessWrapper(), platformProvider);

            _loggerProvider = new LoggerProvider(LoggerName);
            var auditLogger = new StickyNotesAuditLogger(_loggerProvider);
            _stickyNotesMessageCommunicationManager = new StickyNotesMessageCommunicationManager();

            var importanceLevelProvider = new StickyNotesImportanceLevelProvider(new StickyNotesConfigurationProvider());

            // The repository gets the same communication manager that Init and Close start and
            // stop and that the toolbar plugin receives.
            _stickyNotesRepository = new StickyNotesRepository(platformProvider,
                auditLogger, _stickyNotesMessageCommunicationManager, _rolePermissionProvider, 
                importanceLevelProvider,
                new StickyNotesEventClient(platformProvider));

            var telemetryClient = new StickyNotesTelemetryClient(platformProvider, importanceLevelProvider);

            // The dialog provider is shared by the view handler and the toolbar plugin, so both
            // open dialogs through one object.
            var dialogProvider = new StickyNoteDialogProvider(
                _stickyNotesRepository, importanceLevelProvider, 
                _rolePermissionProvider, new MessageBoxProvider(), new DialogUserControlProvider(), platformProvider, telemetryClient);

            _stickyNotesViewHandler = new StickyNoteViewsHandler(_stickyNotesRepository, platformProvider, 
                dialogProvider, _licensePermissionProvider, importanceLevelProvider, telemetryClient);

            ViewItemToolbarPlugins = new List<ViewItemToolbarPlugin>
            {
                new ToolBarStickyNotesPlugin(_rolePermissionProvider, _licensePermissionProvider, dialogProvider, 
                    platformProvider, _stickyNotesMessageCommunicationManager, _stickyNotesRepository)
            };
        }

        public override void Init()
        {
            // The conditions are evaluated in order (plugin license, any licensed device, read
            // permission), and the first one that fails skips the rest. In that case Close runs on
            // components whose Init has not been called.
            if (!_licensePermissionProvider.IsLicensed || !_licensePermissionProvider.IsAnyDeviceLicensed(false)
                || !_rolePermissionProvider.IsAllowedToRead(false))
            {
                Close();
                return;
            }

            // Toolbar plugins set their placement in their own Init, so on the failure path above
            // they never get it.
            ViewItemToolbarPlugins.ForEach(plugin => plugin.Init());

            _stickyNotesMessageCommunicationManager.Init();
            _stickyNotesRepository.Init();
            _stickyNotesViewHandler.Init();

            _loggerProvider.Initialize();
        }

        /// <summary>
        /// Stops the components in the reverse of Init's start order. The toolbar plugins are not
        /// closed here.
        /// </summary>
        public override void Close()
        {
            _stickyNotesViewHandler.Close();
            _stickyNotesRepository.Close();
            _stickyNotesMessageCommunicationManager.Close();
        }
    }
}
