/*
 * Adapts an access control unit to the filter tree's item interface, reading icon, id and name
 * straight from the unit. Parent and Children wrap the unit's own parent and children in new
 * adapters on each read, and the top-level parent is an adapter over the unit's system manager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.RemoteClient.UI.Common.WPF.FilterTree;

namespace VideoOS.AccessControl.ClientPlugin.ViewModel
{
    public class FilterTreeItemContent : IFilterTreeItemContent
    {
        private readonly AccessControlUnit _unit;

        public FilterTreeItemContent(AccessControlUnit unit)
        {
            _unit = unit;
        }

        public System.Drawing.Image Icon => _unit.Icon;

        public Guid Id => _unit.Id;

        public string Name => _unit.Name;

        public IFilterTreeItemContent Parent =>
            _unit.Parent == null ? null : new FilterTreeItemContent(_unit.Parent);

        public IFilterTreeItemContent TopLevelParent => new FilterTreeTopLevelItemContent(_unit.AccessControlSystemManager);

        public bool IsCustomItem => false;

        public AccessControlUnit Unit => _unit;

        public IEnumerable<IFilterTreeItemContent> Children =>
            _unit.Children.Select(a => (IFilterTreeItemContent)new FilterTreeItemContent(a));
    }
}
