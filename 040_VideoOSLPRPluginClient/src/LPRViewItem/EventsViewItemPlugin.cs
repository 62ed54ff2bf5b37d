using System;
using VideoOS.LPR.Common;
using VideoOS.Platform.Client;

namespace VideoOS.LPR.Plugin.Client.LPRViewItem
{
    /// <summary>
    /// Defines the events ViewItem plugin. It is not shown in
    /// the Smart Client ToolBox.
    /// </summary>
    public class EventsViewItemPlugin : ViewItemPlugin
    {
        /// <summary>
        /// Returns the Guid identifying the Plugin.
        /// </summary>
        public override Guid Id => Constants.LPRViewItemEventsViewItemPluginId;

        /// <summary>
        /// Returns the Name of the Plugin.
        /// </summary>
        public override string Name => string.Empty;

        /// <summary>
        /// Together with HideSetupItem this keeps the view item out of the toolbox and setup, so it
        /// is only created by code that knows its Id.
        /// </summary>
        internal override bool PreventInclusion => true;

        public override bool HideSetupItem => true;

        /// <summary>
        /// Called when the Plugin is loaded.
        /// </summary>
        public override void Init()
        {
        }

        /// <summary>
        /// Called when the Plugin is unloaded.
        /// </summary>
        public override void Close()
        {
        }

        /// <summary>
        /// Returns the ViewItemManager
        /// </summary>
        public override ViewItemManager GenerateViewItemManager()
        {
            // A new manager is created for each call; per-instance state comes from its
            // properties, not from the plugin.
            return new EventsViewItemPluginManager();
        }
    }
}
