/*
 * Workspace toolbar button definition shared by the Create and View buttons. The title and tooltip
 * given to the constructor flow into every instance it generates, where the title later decides
 * what a press does. The button appears in the built-in Live and Playback workspaces and this
 * plugin's workspace, in the Normal state only, inside the plugin's toolbar group.
 */
using System;
using System.Collections.Generic;
using VideoOS.Platform;
using VideoOS.Platform.Client;
using VideoOS.RestrictedMedia.Plugin.SC.Client;

namespace RestrictedMediaPlugin.Client
{
    internal class RestrictedMediaPluginWorkSpaceToolbarPlugin : WorkSpaceToolbarPlugin
    {
        private readonly string _title;
        private readonly string _titleToolTip;
        public RestrictedMediaPluginWorkSpaceToolbarPlugin(string title, string titleToolTip) 
        {
            _title = title;
            _titleToolTip = titleToolTip;
        }

        public override Guid Id => RestrictedMediaPluginDefinition.RestrictedMediaPluginWorkSpaceToolbarPluginId;
        public override string Name => "RestrictedMediaPlugin";
        public override Guid? GroupId => RestrictedMediaPluginWorkSpaceToolbarPluginGroup.PluginGroupId;

        public override void Init()
        {
            base.WorkSpaceToolbarPlaceDefinition.WorkSpaceIds = new List<Guid> { ClientControl.LiveBuildInWorkSpaceId, ClientControl.PlaybackBuildInWorkSpaceId, RestrictedMediaPluginDefinition.RestrictedMediaPluginWorkSpacePluginId };
            base.WorkSpaceToolbarPlaceDefinition.WorkSpaceStates = new List<WorkSpaceState> { WorkSpaceState.Normal };
        }

        public override void Close()
        {
        }

        public override WorkSpaceToolbarPluginInstance GenerateWorkSpaceToolbarPluginInstance()
        {
            // Every instance receives the same title, so all instances of one button behave alike.
            return new RestrictedMediaPluginWorkSpaceToolbarPluginInstance(_title, _titleToolTip);
        }
    }
}
