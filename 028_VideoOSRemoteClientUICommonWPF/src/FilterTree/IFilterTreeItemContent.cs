/*
 * A node in a filter tree. It exposes its parent, its top-level ancestor and its children, along
 * with an id, a name, a System.Drawing icon and a flag that marks custom items.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace VideoOS.RemoteClient.UI.Common.WPF.FilterTree
{
    public interface IFilterTreeItemContent
    {
        IFilterTreeItemContent TopLevelParent { get; }
        IFilterTreeItemContent Parent { get; }
        IEnumerable<IFilterTreeItemContent> Children { get; }
        Guid Id { get; }
        string Name { get; }
        Image Icon { get; }
        bool IsCustomItem { get; }
    }
}
