/*
 * Builds the tree shown by the filter tree control from flat lists of items that know their own
 * parents. A private builder places each filter item under a chain of ancestor nodes, creating
 * each ancestor once and reusing it through a dictionary of nodes keyed by id, with the named root
 * stored under Guid.Empty. Each ancestor's FilteredItems collects the filter items found beneath
 * it, so the root collects every one. The view model then exposes that root followed by one node
 * per custom root item.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace VideoOS.RemoteClient.UI.Common.WPF.FilterTree
{
    /// <summary>
    /// Language-agnostic view model designed to be used with the <see cref="FilterTreeUserControl"/>.
    /// It builds the tree of content that will be shown in the UI.
    /// </summary>
    public class FilterTreeUserControlViewModel
    {
        public IEnumerable<FilterTreeItem> RootItems { get; private set; }

        public FilterTreeUserControlViewModel(string rootItemName, IEnumerable<IFilterTreeItemContent> topLevelParents, IEnumerable<IFilterTreeItemContent> allFilterItems, bool includeFilterItemsInTree, IEnumerable<IFilterTreeItemContent> customRootItems = null)
        {
            var treeBuilder = new FilterTreeBuilder(topLevelParents, allFilterItems, includeFilterItemsInTree);
            var root = treeBuilder.BuildTree(rootItemName);
            var roots = new List<FilterTreeItem> { root };
            if (customRootItems != null)
            {
                // Each custom root item gets a bare node, and its children are not built here.
                roots.AddRange(customRootItems.Select(custom => new FilterTreeItem(custom)));
            }
            this.RootItems = roots;
        }

        private class FilterTreeBuilder
        {
            private static readonly Guid RootId = Guid.Empty;
            private readonly IEnumerable<IFilterTreeItemContent> _allFilterItems;
            private readonly bool _includeFilterItemsInTree;
            private readonly Dictionary<Guid, IFilterTreeItemContent> _topLevelParentsDictionary;

            /// <summary>
            /// Nodes created by the builder, keyed by content id; BuildChildren's descendants are
            /// not included. Lookups here reuse ancestors, and Add throws if an id is created
            /// twice.
            /// </summary>
            private readonly Dictionary<Guid, FilterTreeItem> _visitedNodes = new Dictionary<Guid, FilterTreeItem>();

            public FilterTreeBuilder(IEnumerable<IFilterTreeItemContent> topLevelParents, IEnumerable<IFilterTreeItemContent> allFilterItems, bool includeFilterItemsInTree)
            {
                // Only the top-level parents listed here are used as fallback ancestors. A null
                // list gives an empty dictionary, and ToDictionary throws on repeated ids.
                _topLevelParentsDictionary = topLevelParents?.ToDictionary(p => p.Id) ?? new Dictionary<Guid, IFilterTreeItemContent>();
                _allFilterItems = allFilterItems;
                _includeFilterItemsInTree = includeFilterItemsInTree;
            }

            public FilterTreeItem BuildTree(string rootItemName)
            {
                var root = BuildRootNode(rootItemName);
                BuildTree();
                return root;
            }

            private FilterTreeItem BuildRootNode(string rootItemName)
            {
                var root = new FilterTreeItem(rootItemName);
                _visitedNodes.Add(RootId, root);
                return root;
            }

            private void BuildTree()
            {
                foreach (var filterItem in _allFilterItems)
                {
                    this.BuildFilterItem(filterItem);
                }
            }

            private void BuildFilterItem(IFilterTreeItemContent filterItem)
            {
                // Ancestors are built and collect the item even when the item itself is not placed
                // in the tree.
                var directAncestor = this.BuildAncestors(filterItem, filterItem);

                if (!_includeFilterItemsInTree)
                {
                    return;
                }

                var filterNode = this.CreateFilterItemNode(filterItem);
                filterNode.FilteredItems.Add(filterItem);
                // The item's own node holds just the item, and its content's children are copied
                // below it recursively.
                this.BuildChildren(filterNode);

                directAncestor.Children.Add(filterNode);
            }

            private FilterTreeItem BuildAncestors(IFilterTreeItemContent currentNode, IFilterTreeItemContent filterItem)
            {
                FilterTreeItem directAncestor;

                // An explicit Parent comes first. Otherwise a TopLevelParent that differs from the
                // node and was passed in is used, and otherwise the node hangs from the root. For
                // example, an item whose Parent P has neither ends up under P under the root, and
                // both P and the root list the item in FilteredItems.
                if (currentNode.Parent != null)
                {
                    directAncestor = this.TraverseParent(currentNode.Parent, filterItem);
                }
                else if (currentNode.TopLevelParent != null && currentNode.TopLevelParent.Id != currentNode.Id && _topLevelParentsDictionary.ContainsKey(currentNode.TopLevelParent.Id))
                {
                    directAncestor = this.TraverseParent(currentNode.TopLevelParent, filterItem);
                }
                else
                {
                    directAncestor = _visitedNodes[RootId];
                }

                directAncestor.FilteredItems.Add(filterItem);
                return directAncestor;
            }

            private FilterTreeItem TraverseParent(IFilterTreeItemContent parent, IFilterTreeItemContent filterItem)
            {
                FilterTreeItem parentNode;
                // Recurses to the top first, so the grandparent node exists before the parent node
                // is attached to it; a parent that is already built is returned as it is.
                var grandParentNode = this.BuildAncestors(parent, filterItem);

                if (!_visitedNodes.TryGetValue(parent.Id, out parentNode))
                {
                    parentNode = this.CreateFilterItemNode(parent);
                    grandParentNode.Children.Add(parentNode);
                }

                return parentNode;
            }

            private void BuildChildren(FilterTreeItem node)
            {
                // These descendant nodes are not added to the node dictionary.
                foreach (var child in node.Content.Children)
                {
                    var childNode = new FilterTreeItem(child);
                    node.Children.Add(childNode);

                    this.BuildChildren(childNode);
                }
            }

            private FilterTreeItem CreateFilterItemNode(IFilterTreeItemContent filterItem)
            {
                var filterItemNode = new FilterTreeItem(filterItem);
                // Add throws if the id already has a node, for example when an item is listed
                // twice in the filter items or was already built as another item's ancestor.
                _visitedNodes.Add(filterItemNode.Content.Id, filterItemNode);
                return filterItemNode;
            }
        }
    }
}
