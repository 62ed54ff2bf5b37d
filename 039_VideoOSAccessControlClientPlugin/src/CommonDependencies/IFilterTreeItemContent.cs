using System;
using System.Collections.Generic;
using System.Drawing;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies
{
    /// <summary>
    /// Represents particular <see cref="FilterTree{TContent}" />-s item content.
    /// </summary>
    public interface IFilterTreeItemContent
    {
        /// <summary>
        /// Gets item top-level parent. If item has no parent, <c>this</c> object should be returned.
        /// </summary>
        IFilterTreeItemContent TopLevelParent { get; }

        /// <summary>
        /// Gets item parent. Could be <c>null</c>.
        /// </summary>
        IFilterTreeItemContent Parent { get; }

        /// <summary>
        /// Gets item childs. If item has no children, empty enumerable should be returned.
        /// </summary>
        IEnumerable<IFilterTreeItemContent> Children { get; }

        /// <summary>
        /// Gets item id.
        /// </summary>
        Guid Id { get; }

        /// <summary>
        /// Gets item name.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets item icon.
        /// </summary>
        Image Icon { get; }

        /// <summary>
        /// Gets value indicating whether item represents custom item.
        /// </summary>
        bool IsCustomItem { get; }

        /// <summary>
        /// Gets value indicating whether item is enabled.
        /// </summary>
        bool IsEnabled { get; }
    }
}
