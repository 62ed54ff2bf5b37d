/*
 * Workspace toolbar group with a fixed id, whose title and tooltip are supplied by whoever creates
 * it.
 */
using System;
using VideoOS.Platform.Client;

namespace VideoOS.RestrictedMedia.Plugin.SC.Client
{
    internal class RestrictedMediaPluginWorkSpaceToolbarPluginGroup : WorkSpaceToolbarPluginGroup
    {
        /// <summary>
        /// The workspace toolbar plugin returns this value from GroupId, and the two must match for
        /// its buttons to appear inside this group.
        /// </summary>
        public static readonly Guid PluginGroupId
            = new Guid("733DDE28-CED6-44C8-8CBF-F2500F85E82A");

        public override Guid Id => PluginGroupId;

        public RestrictedMediaPluginWorkSpaceToolbarPluginGroup(string title, string toolTip)
        {
            Title = title;
            Tooltip = toolTip;
        }
    }
}
