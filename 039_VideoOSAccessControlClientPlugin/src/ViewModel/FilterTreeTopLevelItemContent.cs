/*
 * Adapts an access control system manager to the filter tree's item interface as a root entry. It
 * reports no parent, no top-level parent and null children, and takes its id and name from the
 * manager.
 */
using System;
using System.Collections.Generic;
using VideoOS.Platform.AccessControl.Internal.AccessControlSystem;
using VideoOS.RemoteClient.UI.Common.WPF.FilterTree;

namespace VideoOS.AccessControl.ClientPlugin.ViewModel
{
    public class FilterTreeTopLevelItemContent : IFilterTreeItemContent
    {
        private readonly AccessControlSystemManager _system;

        public FilterTreeTopLevelItemContent(AccessControlSystemManager system)
        {
            _system = system;
        }

        public System.Drawing.Image Icon
        {
            get
            {
                // The icon comes from the manager's server element; when there is no such element
                // the root item has no icon.
                var accessControlServerElement = _system.GetAccessControlServerElement();
                if (accessControlServerElement == null)
                {
                    return null;
                }

                return accessControlServerElement.Icon;
            }
        }

        public Guid Id => _system.Id;

        public string Name => _system.Name;

        public IFilterTreeItemContent Parent => null;

        public IFilterTreeItemContent TopLevelParent => null;

        public bool IsCustomItem => false;

        public IEnumerable<IFilterTreeItemContent> Children => null;
    }
}
