/*
 * Keeps track of open workspace view models, one main view and any number in detached windows, so
 * that a credential holder name filter can reach all of them at once. Views call Register when
 * they initialize and Unregister when they close, and SetEventListSearchFilter forwards a name to
 * each registered view. When no view is registered, it asks the client to show the access control
 * workspace and stores the name until the main view registers. All three methods run under the
 * same lock.
 */
using System.Collections.Generic;

using VideoOS.AccessControl.ClientPlugin.ViewModel;
using VideoOS.Platform;
using VideoOS.Platform.Client;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.WorkSpace
{
    /// <summary>
    /// Manages existing instances of the workspaces
    /// </summary>
    internal class AccessEventFilterManager : IAccessEventFilterManagerInternal
    {
        /// <summary>
        /// When registering detached windows then we need to protect from reentrancy
        /// </summary>
        private readonly object _viewRefLock = new object();
        /// <summary>
        /// List of the registered detached workspace viewmodels
        /// </summary>
        private readonly List<WorkspaceViewModel> _detachedWorkspaces = new List<WorkspaceViewModel>();
        /// <summary>
        /// Should never be null or empty if available
        /// </summary>
        private WorkspaceViewModel _mainWorkspace;
        /// <summary>
        /// In case when workspace should be open, but not opened yet
        /// </summary>
        private string _initialCredentialHolderNameSet = string.Empty;

        public void SetEventListSearchFilter(string credentialHolderName)
        {
            lock (_viewRefLock)
            {
                // With nothing registered, the shown workspace is switched to the access control
                // plugin and the name is stored for the main view to pick up. If no workspace item
                // matches the plugin id, nothing is shown but the name is still stored.
                if (_detachedWorkspaces.Count == 0 && _mainWorkspace == null)
                {
                    foreach (var workspacePlugin in ClientControl.Instance.GetWorkSpaceItems())
                    {
                        if (workspacePlugin.FQID.ObjectId == AccessControlManager.AccessControlWorkSpacePluginId)
                        {
                            ClientControl.Instance.ShownWorkSpace = workspacePlugin;
                            break;
                        }
                    }
                    _initialCredentialHolderNameSet = credentialHolderName;
                }

                // When nothing was registered, both forwarding steps below do nothing, so storing
                // the name is the only effect.
                if (_mainWorkspace != null)
                {
                    _mainWorkspace.SetEventListSearchFilter(credentialHolderName);
                }
                foreach (var detachedWorkspace in _detachedWorkspaces)
                {
                    detachedWorkspace.SetEventListSearchFilter(credentialHolderName);
                }
            }
        }

        public void Register(WorkspaceViewModel workspaceViewModel, bool isDetachedWindow)
        {
            lock (_viewRefLock)
            {
                if (isDetachedWindow)
                {
                    _detachedWorkspaces.Add(workspaceViewModel);
                }
                else
                {
                    // Registering a second main view replaces the previous one.
                    _mainWorkspace = workspaceViewModel;
                    // A name stored by an earlier SetEventListSearchFilter call is applied to the
                    // new main view once.
                    if (!string.IsNullOrEmpty(_initialCredentialHolderNameSet))
                    {
                        _mainWorkspace.SetEventListSearchFilter(_initialCredentialHolderNameSet);
                    }
                }
                // The stored name is cleared after any registration, detached or main. So if a
                // detached view registers first, the pending name is dropped.
                _initialCredentialHolderNameSet = string.Empty;
            }
        }

        public void Unregister(WorkspaceViewModel workspaceViewModel)
        {
            lock (_viewRefLock)
            {
                // A view model that is not the main one is removed from the detached list.
                // Removing one that was never registered does nothing.
                if (_mainWorkspace != null && _mainWorkspace.Equals(workspaceViewModel))
                {
                    _mainWorkspace = null;
                }
                else
                {
                    _detachedWorkspaces.Remove(workspaceViewModel);
                }
            }
        }
    }
}
