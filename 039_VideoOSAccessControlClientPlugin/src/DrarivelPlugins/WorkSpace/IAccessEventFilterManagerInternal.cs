using VideoOS.AccessControl.ClientPlugin.ViewModel;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.WorkSpace
{
    /// <summary>
    ///     The interface for the Access Event Filter Manager in XProtect Smart Client platform internal.
    /// </summary>
    internal interface IAccessEventFilterManagerInternal : IAccessEventFilterManager
    {
        /// <summary>
        /// isDetachedWindow marks workspaces that are hosted in floating windows.
        /// </summary>
        void Register(WorkspaceViewModel workspaceViewModel, bool isDetachedWindow);

        /// <summary>
        /// Must pair with Register so filter calls stop reaching closed workspaces.
        /// </summary>
        void Unregister(WorkspaceViewModel workspaceViewModel);
    }
}
