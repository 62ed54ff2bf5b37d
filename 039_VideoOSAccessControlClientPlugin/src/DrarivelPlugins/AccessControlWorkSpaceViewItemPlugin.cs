using System;
using VideoOS.AccessControl.ClientPlugin.Resources;
using VideoOS.Platform.Client;
using VideoOS.Platform.UI.Controls;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins
{
    /// <summary>
    /// View Item for the Access Control WorkSpace view
    /// </summary>
    public class AccessControlWorkSpaceViewItemPlugin : ViewItemPlugin
    {
        /// <summary>
        /// Returned by Id, so changing it changes the identity the client stores for this view
        /// item.
        /// </summary>
        private static Guid AccessControlWorkSpaceViewItemPluginId = new Guid("6EBFD21A-D65F-45F8-97FB-DA0D30D785FB");

        #region ViewItemPlugin properties
        /// <summary>
        /// Identifies the plugin. 
        /// </summary>
        public override Guid Id => AccessControlWorkSpaceViewItemPluginId;

        /// <summary>
        /// Gets the icon of the Access Control WorkSpace view item
        /// </summary>
        /// <returns>No icon is provided</returns>
        public override VideoOSIconSourceBase IconSource => null;

        /// <summary>
        /// Gets the name of the Access Control WorkSpace view item
        /// </summary>
        public override string Name => VideoOS.AccessControl.ClientPlugin.Resources.Strings.VIEWITEM_NAME;
        #endregion

        #region ViewItemPlugin methods

        /// <summary>
        /// Initializes the plugin
        /// </summary>
        public override void Init()
        {

        }

        /// <summary>
        /// Closes the plugin and cleans up any resources used.
        /// </summary>
        public override void Close()
        {

        }

        /// <summary>
        /// Hide setup item, this view item must be used with workspace.    
        /// </summary>
        public override bool HideSetupItem => true;

        /// <summary>
        /// Generate the ViewItemManager object for the Access Control WorkSpace ViewItem
        /// </summary>
        /// <returns>A view item manager for the Access Control WorkSpace ViewItem</returns>
        public override ViewItemManager GenerateViewItemManager()
        {
            return new AccessControlWorkSpaceViewItemManager();
        }
        #endregion

    }
}
