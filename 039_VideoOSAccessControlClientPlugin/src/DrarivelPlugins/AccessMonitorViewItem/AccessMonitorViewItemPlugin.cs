/*
 * Registers the access monitor view item with the client: a fixed plugin ID, a localized title and
 * a packed 16x16 icon. Each view item gets a fresh AccessMonitorViewItemPluginManager.
 */
using System;
using System.Linq;
using VideoOS.AccessControl.ClientPlugin.Resources;
using VideoOS.Platform.AccessControl.Internal;
using VideoOS.Platform.AccessControl.Internal.AccessControlSystem;
using VideoOS.Platform.Client;
using VideoOS.Platform.UI.Controls;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.AccessMonitorViewItem
{
    internal class AccessMonitorViewItemPlugin : ViewItemPlugin
    {
        public override Guid Id => AccessControlManager.AccessMonitorViewItemPluginId;
        public override string Name => Strings.AccessMonitorViewItem_Title;
        internal override bool PreventInclusion { get => true; }

        public override VideoOSIconSourceBase IconSource { get; protected set; } = new VideoOSIconUriSource
        {
            Uri = new Uri("pack://application:,,,/VideoOS.AccessControl.ClientPlugin;component/Resources/Access_Control_single_16x16.png")
        };

        /// <summary>
        /// Passing false leaves out disabled systems, so the setup item is hidden unless at least
        /// one enabled access control system manager exists.
        /// </summary>
        public override bool HideSetupItem => !AccessControlManagerCore.Instance.GetAccessControlSystemManagers(false).Any();

        public override void Init()
        {
        }

        public override void Close()
        {
        }

        /// <summary>
        /// A new manager per call, so each view item loads and saves its own configuration.
        /// </summary>
        public override ViewItemManager GenerateViewItemManager()
        {
            return new AccessMonitorViewItemPluginManager();
        }
    }
}
