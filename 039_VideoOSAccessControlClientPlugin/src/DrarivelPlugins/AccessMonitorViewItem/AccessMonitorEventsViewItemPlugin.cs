/*
 * Registers the access monitor events view item with the platform under a fixed id, with an empty
 * name and its setup item hidden. Init and Close do nothing. Each GenerateViewItemManager call
 * returns a new manager.
 */
using System;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.AccessMonitorViewItem
{
    internal class AccessMonitorEventsViewItemPlugin: Platform.Client.ViewItemPlugin
    {
        public override Guid Id => AccessControlManager.AccessMonitorEventsViewItemPluginId;
        public override string Name => string.Empty;
        internal override bool PreventInclusion => true;
        public override bool HideSetupItem => true;

        public override void Init()
        {
        }

        public override void Close()
        {
        }

        public override Platform.Client.ViewItemManager GenerateViewItemManager()
        {
            return new AccessMonitorEventsViewItemPluginManager();
        }
    }
}
