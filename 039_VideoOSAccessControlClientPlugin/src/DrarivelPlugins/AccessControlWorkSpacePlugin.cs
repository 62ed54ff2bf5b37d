using System;
using System.Collections.Generic;
using System.Drawing;
using VideoOS.AccessControl.ClientPlugin.Resources;
using VideoOS.Platform.Client;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins
{
    public class AccessControlWorkSpacePlugin : WorkSpacePlugin
    {
        #region WorkSpacePlugin properties
        /// <summary>
        /// Identifies the plugin. 
        /// </summary>
        public override Guid Id
        {
            get { return AccessControlManager.AccessControlWorkSpacePluginId; }
        }

        /// <summary>
        /// The Name property gets the Name of this plugin.
        /// </summary>
        public override string Name
        {
            get { return VideoOS.AccessControl.ClientPlugin.Resources.Strings.ACCESS_CONTROL_TITLE; }
        }
        #endregion

        #region WorkSpacePlugin methods

        /// <summary>
        /// Initializes the plugin
        /// </summary>
        public override void Init()
        {
            // A single cell covering the whole view, in the layout's 1000 by 1000 coordinate
            // space.
            ViewAndLayoutItem.Layout = new[] { new Rectangle(0, 0, 1000, 1000) };
            ViewAndLayoutItem.Name = Name;
            // The item goes into the one cell at index 0, with no stored properties.
            ViewAndLayoutItem.InsertViewItemPlugin(0, new AccessControlWorkSpaceViewItemPlugin(), new Dictionary<string, string>());
        }

        /// <summary>
        /// Closes the plugin and cleans up any resources used.
        /// </summary>
        public override void Close()
        {

        }
        #endregion

        /// <summary>
        /// Specify if the setup state of the workspace is supported.
        /// </summary>
        public override bool IsSetupStateSupported
        {
            // The workspace has no setup mode to offer.
            get { return false; }
        }
    }
}
