/*
 * Builds a tree of nodes, each either a plain titled group or a wrapper around an
 * IFilterTreeItemContent whose name and icon become its Title and Image. A node caches, on first
 * read, the content of every node below it, listing its direct children before deeper levels, and
 * SelfAndDescendantItems puts the node's own content last. Example: root R with children A and B,
 * where A has child A1, gives R the descendants A, B, A1.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;

namespace VideoOS.RemoteClient.UI.Common.WPF.FilterTree
{
    public class FilterTreeItem
    {

        public FilterTreeItem(string name)
        {
            Title = name;
            Children = new ObservableCollection<FilterTreeItem>();
            FilteredItems = new ObservableCollection<IFilterTreeItemContent>();
            // The list is built only once, on the first read of DescendantItems, so children added
            // after that read are not part of it.
            _descendants = new Lazy<IList<IFilterTreeItemContent>>(() => EnumerateDescendants().ToList());
        }

        public FilterTreeItem(IFilterTreeItemContent content) : this (content.Name)
        {
            Image = content.Icon;
            Content = content;
        }
        
        public Image Image { get; private set; }
        public string Title { get; private set; }
        public ObservableCollection<FilterTreeItem> Children { get; }
        public ObservableCollection<IFilterTreeItemContent> FilteredItems { get; private set; }

        public IFilterTreeItemContent Content { get; }

        public bool IsCustomItem
        {
            get { return Content != null && Content.IsCustomItem; }
        }

        public IEnumerable<IFilterTreeItemContent> SelfAndDescendantItems
        {
            get
            {
                if (Content == null)
                {
                    return DescendantItems;
                }

                return DescendantItems.Concat(Enumerable.Repeat(Content, 1));
            }
        }

        internal IEnumerable<IFilterTreeItemContent> DescendantItems
        {
            get { return _descendants.Value; }
        }

        private IEnumerable<IFilterTreeItemContent> EnumerateDescendants()
        {
            return Children.Select(child => child.Content)
                .Concat(Children.SelectMany(child => child.DescendantItems));
        }
        
        private readonly Lazy<IList<IFilterTreeItemContent>> _descendants;
    }
}
