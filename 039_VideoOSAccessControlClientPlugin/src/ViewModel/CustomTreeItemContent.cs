using System;
using System.Collections.Generic;
using System.Drawing;
using VideoOS.RemoteClient.UI.Common.WPF.FilterTree;

namespace VideoOS.AccessControl.ClientPlugin.ViewModel
{
    /// <summary>
    /// A simple class that implements IFilterTreeItemContent to be used for custom items in the filter tree.
    /// </summary>
    public class CustomTreeItemContent : IFilterTreeItemContent
    {
        /// <summary>
        /// Creates a new instance of <see cref="CustomTreeItemContent"/> for containing the display name and id of a given custom item.
        /// </summary>
        /// <param name="name">Name to be displayed for the item in the filter tree.</param>
        /// <param name="id">ID for the item to be used when filtering to match with items stored in the filter service.</param>
        public CustomTreeItemContent(string name, Guid id)
        {
            Name = name;
            Id = id;
        }

        /// <summary>
        /// Returns a null image since no image will be displayed for custom tree
        /// items in the filter tree.
        /// </summary>
        public Image Icon
        {
            // No icon is shown for these items; callers must handle a null image.
            get { return null; }
        }

        /// <summary>
        /// The Id field is used when filtering based on selected items.
        /// </summary>
        public Guid Id { get; private set; }

        /// <summary>
        /// The name to be displayed for the item in the filter tree.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Returns null for <see cref="CustomTreeItemContent"/>, as these
        /// items are top level items and should have no direct parent.
        /// </summary>
        public IFilterTreeItemContent Parent
        {
            // Both parent properties return null, so these always sit at the root of the filter
            // tree.
            get { return null; }
        }

        /// <summary>
        /// Returns null for <see cref="CustomTreeItemContent"/>, as these
        /// items are top level items and should have no direct top level parent.
        /// </summary>
        public IFilterTreeItemContent TopLevelParent
        {
            get { return null; }
        }

        /// <summary>
        /// Always returns true so that this item be identified as a custom
        /// item, different from regular tree items.
        /// </summary>
        public bool IsCustomItem => true;

        /// <summary>
        /// Returns null for <see cref="CustomTreeItemContent"/>, as these
        /// items have no child objects in the filter tree.
        /// </summary>
        public IEnumerable<IFilterTreeItemContent> Children => null;
    }
}
