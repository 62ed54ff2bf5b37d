/*
 * A view-item toolbar action that opens sticky-note dialogs, created once by the plugin
 * definition. Each call to GenerateViewItemToolbarPluginInstance builds a new
 * ToolBarStickyNotesPluginInstance wired to the same six collaborators held here, so every
 * instance works with one repository, dialog provider and communication manager. Init limits where
 * the action is placed, and StickyNotesPluginDefinition.Init calls it only after the license and
 * read-permission checks succeed.
 */
using System;
using System.Collections.Generic;

using VideoOS.Platform;
using VideoOS.Platform.Client;
using VideoOS.Plugins.Common.Permission;
using VideoOS.Plugins.StickyNotes.Common.Application.Interfaces;
using VideoOS.Plugins.StickyNotes.Common.Infrastructure.Interfaces;
using VideoOS.Plugins.StickyNotes.SC.Infrastructure.Interfaces;
using VideoOS.RemoteClient.UI.Common.WPF.Properties.Annotations;
using VideoOS.Plugins.Common.Platform;

namespace VideoOS.Plugins.StickyNotes.SC.Core
{
    internal sealed class ToolBarStickyNotesPlugin : ViewItemToolbarPlugin
    {
        private readonly ILicensePermissionProvider _licensePermissionProvider;
        private readonly IStickyNoteDialogProvider _dialogProvider;
        private readonly IPlatformProvider _platformProvider;
        private readonly IStickyNotesMessageCommunicationManager _communicationManager;
        private readonly IStickyNoteRepository _stickyNotesRepository;
        private readonly IRolePermissionProvider _rolePermissionProvider;

        public ToolBarStickyNotesPlugin([NotNull] IRolePermissionProvider rolePermissionProvider, 
            [NotNull] ILicensePermissionProvider licensePermissionProvider,
            [NotNull] IStickyNoteDialogProvider dialogProvider,
            [NotNull] IPlatformProvider platformProvider,
            [NotNull] IStickyNotesMessageCommunicationManager communicationManager,
            [NotNull] IStickyNoteRepository stickyNotesRepository)
        {
            _licensePermissionProvider = licensePermissionProvider;
            _platformProvider = platformProvider;
            _dialogProvider = dialogProvider;
            _communicationManager = communicationManager;
            _stickyNotesRepository = stickyNotesRepository;
            _rolePermissionProvider = rolePermissionProvider;
        }

        /// <summary>
        /// Never lets the action move into an overflow menu.
        /// </summary>
        public override ToolbarPluginOverflowMode ToolbarPluginOverflowMode => ToolbarPluginOverflowMode.Never;
        /// <summary>
        /// A fixed identifier for this toolbar plugin. A new Guid object is built on each read, but
        /// its value never changes.
        /// </summary>
        public override Guid Id => new Guid("963a5e59-d3d9-4e17-b4ea-ec7cde2378c0");
        public override string Name => nameof(ToolBarStickyNotesPlugin);
        public override ToolbarPluginType ToolbarPluginType => ToolbarPluginType.Action;

        /// <summary>
        /// Nothing is released here. The repository and communication manager that this class
        /// shares are closed by StickyNotesPluginDefinition.Close.
        /// </summary>
        public override void Close()
        {
        }

        /// <summary>
        /// Gives each view item its own instance, while the collaborators passed in are the shared
        /// ones, not copies.
        /// </summary>
        public override ViewItemToolbarPluginInstance GenerateViewItemToolbarPluginInstance()
        {
            return new ToolBarStickyNotesPluginInstance(_rolePermissionProvider, _licensePermissionProvider, _dialogProvider,
                _platformProvider, _communicationManager, _stickyNotesRepository);
        }

        public override void Init()
        {
            // All three lists apply together: built-in camera view items, in the built-in Live
            // workspace, while that workspace is in the Normal state.
            ViewItemToolbarPlaceDefinition.ViewItemIds = new List<Guid> { ViewAndLayoutItem.CameraBuiltinId};
            ViewItemToolbarPlaceDefinition.WorkSpaceIds = new List<Guid> { ClientControl.LiveBuildInWorkSpaceId};
            ViewItemToolbarPlaceDefinition.WorkSpaceStates = new List<WorkSpaceState> { WorkSpaceState.Normal };
        }
    }
}
