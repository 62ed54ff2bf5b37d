/*
 * Defines the per-camera toolbar button. It is limited to camera view items in the built-in Live
 * and Playback workspaces and in this plugin's own workspace. It shows only in the Normal state
 * and always sits in the overflow menu. Each view item gets its own fresh instance.
 */
using System;
using System.Collections.Generic;
using VideoOS.Platform;
using VideoOS.Platform.Client;

namespace RestrictedMediaPlugin.Client
{
    internal class RestrictedMediaPluginViewItemToolbarPlugin : ViewItemToolbarPlugin
    {
        public override Guid Id => RestrictedMediaPluginDefinition.RestrictedMediaPluginViewItemToolbarPluginId;
        public override string Name => "RestrictedMediaPlugin";
        public override ToolbarPluginOverflowMode ToolbarPluginOverflowMode => ToolbarPluginOverflowMode.AlwaysInOverflow;

        public override void Init()
        {
            // Only the built-in camera view item qualifies, so other view item types get no
            // button.
            base.ViewItemToolbarPlaceDefinition.ViewItemIds = new List<Guid> { ViewAndLayoutItem.CameraBuiltinId };
            base.ViewItemToolbarPlaceDefinition.WorkSpaceIds = new List<Guid> { ClientControl.LiveBuildInWorkSpaceId, ClientControl.PlaybackBuildInWorkSpaceId, RestrictedMediaPluginDefinition.RestrictedMediaPluginWorkSpacePluginId };
            base.ViewItemToolbarPlaceDefinition.WorkSpaceStates = new List<WorkSpaceState> { WorkSpaceState.Normal };
        }

        public override void Close()
        {
        }

        public override ViewItemToolbarPluginInstance GenerateViewItemToolbarPluginInstance()
        {
            return new RestrictedMediaPluginViewItemToolbarPluginInstance();
        }
    }
}
