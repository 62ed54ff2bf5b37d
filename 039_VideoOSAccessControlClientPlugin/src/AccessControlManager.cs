using System;
using VideoOS.AccessControl.ClientPlugin.DrarivelPlugins;

namespace VideoOS.AccessControl.ClientPlugin
{
    /// <summary>
    /// Static entry point shared by callers that need the manager or the fixed plugin ids.
    /// </summary>
    public static class AccessControlManager
    {
        /// <summary>
        /// Gets the Access Control manager.
        /// </summary>
        /// <value>The access control manager.</value>
        public static IAccessControlManager Instance => AccessControlServiceLocator.ResolveDependency<IAccessControlManager>(true);

        #region Public static readonly Guid properties

        /// <summary>
        /// Guid id for AccessControlSystemOverviewNode.
        /// </summary>
        public static readonly Guid AccessControlSystemOverviewNodeId = new Guid("15315AAA-FF8F-4B53-878D-EFE7D5B75C14");

        /// <summary>
        /// Guid id for AccessControlWorkSpacePlugin.
        /// </summary>
        public static readonly Guid AccessControlWorkSpacePluginId = new Guid("CE411EB1-3593-4681-A3E1-1BA2D1A761B8");

        /// <summary>
        /// Guid id for AccessMonitorViewItemPluginDefinition.
        /// </summary>
        public static readonly Guid AccessMonitorViewItemPluginId = new Guid("8BDC83CB-9575-4B33-A77E-BF7A1F07DB19");

        /// <summary>
        /// Guid id for AccessMonitorEventsViewItemPluginDefinition.
        /// </summary>
        public static readonly Guid AccessMonitorEventsViewItemPluginId = new Guid("EA2D1C5C-996F-4968-9F14-5F6155B49ACC");

        #endregion
    }
}
