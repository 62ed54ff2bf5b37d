/*
 * Builds a tree of filter items under a named root, then appends optional extra roots. A nested
 * builder walks each enabled item up its Parent chain, or to a listed top-level parent. It creates
 * each ancestor node once and reuses it through a map keyed by Id. Every node on that path, root
 * included, adds the item and its enabled descendants to FilteredItems. The builder keeps state
 * between calls and serves a single BuildTree call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.Platform;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies
{
    public class FilterTreeUserControlViewModel
    {
        public IEnumerable<FilterTreeItem> RootItems { get; private set; }

        public FilterTreeUserControlViewModel(string rootItemName,
            IEnumerable<IFilterTreeItemContent> topLevelParents,
            IEnumerable<IFilterTreeItemContent> allFilterItems,
            bool includeFilterItemsInTree,
            IEnumerable<IFilterTreeItemContent> customRootItems = null)
        {
            FilterTreeBuilder builder = new FilterTreeBuilder(topLevelParents, allFilterItems, includeFilterItemsInTree);
            FilterTreeItem tree = builder.BuildTree(rootItemName);

            List<FilterTreeItem> roots = new List<FilterTreeItem> { tree };

            if (customRootItems != null)
            {
                // Custom items follow the built tree in their given order, wrapped directly
                // instead of going through the builder.
                roots.AddRange(customRootItems.Select(custom => new FilterTreeItem(custom)));
            }

            RootItems = roots;
        }

        private class FilterTreeBuilder
        {
            /// <summary>
            /// Key under which the named root node is stored, so items with no usable parent can
            /// look it up in _visitedNodes.
            /// </summary>
            private static readonly Guid RootId = Guid.Empty;

            private readonly IEnumerable<IFilterTreeItemContent> _allFilterItems;
            private readonly bool _includeFilterItemsInTree;
            /// <summary>
            /// Maps an item Id to its node, so siblings share one ancestor node instead of each
            /// creating a copy; nodes made by BuildChildren are not registered here.
            /// </summary>
            private readonly Dictionary<Guid, FilterTreeItem> _visitedNodes = new Dictionary<Guid, FilterTreeItem>();
            private readonly Dictionary<Guid, IFilterTreeItemContent> _topLevelParentsDictionary;

            public FilterTreeBuilder(
                IEnumerable<IFilterTreeItemContent> topLevelParents,
                IEnumerable<IFilterTreeItemContent> allFilterItems,
                bool includeFilterItemsInTree)
            {
                // ToDictionary throws if two top-level parents share an Id; a null list becomes an
                // empty map, so the TopLevelParent route is then never taken.
                _topLevelParentsDictionary = topLevelParents?.ToDictionary(p => p.Id) ??
                                             new Dictionary<Guid, IFilterTreeItemContent>();
                _allFilterItems = allFilterItems;
                _includeFilterItemsInTree = includeFilterItemsInTree;
            }

            public FilterTreeItem BuildTree(string rootItemName)
            {
                // The root must be registered before any item is processed, because BuildAncestors
                // falls back to it by RootId.
                FilterTreeItem rootNode = BuildRootNode(rootItemName);
                BuildTree();
                return rootNode;
            }

            private FilterTreeItem BuildRootNode(string rootItemName)
            {
                FilterTreeItem rootNode = new FilterTreeItem(rootItemName);
                _visitedNodes.Add(RootId, rootNode);
                return rootNode;
            }

            private void BuildTree()
            {
                foreach (IFilterTreeItemContent filterItem in _allFilterItems)
                {
                    // Disabled items are not processed as items, though one can still become a
                    // node when an enabled item names it as an ancestor.
                    if (!filterItem.IsEnabled)
                    {
                        continue;
                    }

                    EnvironmentManager.Instance.Log(false,"BuildTree", "Adding item " + filterItem.Name + " to tree");
                    BuildFilterItem(filterItem);
                }
            }

            private void BuildFilterItem(IFilterTreeItemContent filterItem)
            {
                // Example: item C under B under A, with one enabled child D, and items shown as
                // nodes: C and D go into the FilteredItems of C's node, B, A and the root, while
                // D's node holds only D.
                FilterTreeItem filterNode = null;
                List<IFilterTreeItemContent> filterItems = new List<IFilterTreeItemContent>();

                filterItems.Add(filterItem);

                // When false, the item gets no node of its own; only its ancestors are created,
                // and they still list it in FilteredItems.
                if (_includeFilterItemsInTree)
                {
                    filterNode = CreateFilterItemNode(filterItem);
                    filterItems.AddRange(BuildChildren(filterNode));

                    foreach (var child in filterItems)
                    {
                        filterNode.FilteredItems.Add(child);
                    }
                }

                FilterTreeItem parentNode = BuildAncestors(filterItem, filterItems);

                if (filterNode != null)
                {
                    parentNode.Children.Add(filterNode);
                }
            }

            private FilterTreeItem BuildAncestors(IFilterTreeItemContent currentNode, List<IFilterTreeItemContent> filterItems)
            {
                FilterTreeItem parentNode;

                // A direct Parent wins; TopLevelParent is used only when it is a different item
                // that was passed in topLevelParents; otherwise the item hangs under the root.
                if (currentNode.Parent != null)
                {
                    parentNode = TraverseParent(currentNode.Parent, filterItems);
                }
                else if (currentNode.TopLevelParent != null && currentNode.TopLevelParent.Id != currentNode.Id && _topLevelParentsDictionary.ContainsKey(currentNode.TopLevelParent.Id))
                {                    
                    parentNode = TraverseParent(currentNode.TopLevelParent, filterItems);
                }
                else
                {
                    parentNode = _visitedNodes[RootId];
                }

                // TraverseParent recurses before returning, so this runs for each ancestor from
                // the root downwards and every node on the path gets the same items.
                foreach (var filterItem in filterItems)
                {
                    parentNode.FilteredItems.Add(filterItem);
                }

                return parentNode;
            }

            private FilterTreeItem TraverseParent(IFilterTreeItemContent parent, List<IFilterTreeItemContent> filterItems)
            {
                FilterTreeItem parentNode = BuildAncestors(parent, filterItems);
                

                // An existing node is reused, so an ancestor shared by several items is created
                // once and keeps accumulating FilteredItems.
                if (!_visitedNodes.TryGetValue(parent.Id, out var node))
                {
                    node = CreateFilterItemNode(parent);
                    parentNode.Children.Add(node);
                }

                return node;
            }

            /// <summary>
            /// Recursively creates nodes for the enabled descendants of the node's content and
            /// returns them all, depth first; a disabled child cuts off its whole subtree.
            /// </summary>
            private static List<IFilterTreeItemContent> BuildChildren(FilterTreeItem node)
            {
                List<IFilterTreeItemContent> filterItems = new List<IFilterTreeItemContent>();

                foreach (IFilterTreeItemContent childItem in node.Content.Children)
                {
                    if (!childItem.IsEnabled)
                    {
                        continue;
                    }

                    filterItems.Add(childItem);

                    var childNode = new FilterTreeItem(childItem);
                    node.Children.Add(childNode);

                    var children = BuildChildren(childNode);
                    filterItems.AddRange(children);
                    childNode.FilteredItems.Add(childItem);

                    foreach (var child in children)
                    {
                        childNode.FilteredItems.Add(child);
                    }
                }

                return filterItems;
            }

            private FilterTreeItem CreateFilterItemNode(IFilterTreeItemContent filterItem)
            {
                var node = new FilterTreeItem(filterItem);
                // Dictionary.Add throws ArgumentException if a node for this Id is already in the
                // map.
                _visitedNodes.Add(node.Content.Id, node);
                return node;
            }
        }
    }
}
