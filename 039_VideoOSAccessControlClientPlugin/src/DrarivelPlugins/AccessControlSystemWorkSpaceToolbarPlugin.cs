using System;
using System.Collections.Generic;
using VideoOS.AccessControl.ClientPlugin.Resources;
using VideoOS.Platform;
using VideoOS.Platform.Client;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins
{
    /// <summary>
    /// WorkSpaceToolbarPlugin
    /// </summary>
    public class AccessControlSystemWorkSpaceToolbarPlugin : WorkSpaceToolbarPlugin
    {
        /// <summary>
        /// Identifies the plugin. 
        /// </summary>
        public override Guid Id
        {
            get { return new Guid("CD7A7661-8389-48CD-9BCF-0F8C0BAD34B6"); }
        }

        /// <summary>
        /// The Name property gets the Name of this plugin.
        /// </summary>
        public override string Name
        {
            get { return "Access Control System Workspace toolbar plugin"; }
        }

        /// <summary>
        /// Initializes the plugin
        /// </summary>
        public override void Init()
        {
            // Shows the button only on the access control workspace in Live mode.
            WorkSpaceToolbarPlaceDefinition.WorkSpaceIds = new List<Guid> { AccessControlManager.AccessControlWorkSpacePluginId };
            WorkSpaceToolbarPlaceDefinition.WorkSpaceStates = new List<WorkSpaceState> { WorkSpaceState.Live };
        }

        /// <summary>
        /// Closes the plugin and cleans up any resources used.
        /// </summary>
        public override void Close()
        {
        }

        /// <summary>
        /// Generate WorkSpaceToolbarPluginInstance.
        /// </summary>
        /// <returns>new WorkSpaceToolbarPluginInstance</returns>
        public override WorkSpaceToolbarPluginInstance GenerateWorkSpaceToolbarPluginInstance()
        {
            return new AccessControlSystemWorkSpaceToolbarPluginInstance();
        }
    }

}
