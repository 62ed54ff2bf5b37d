/*
 * Models one node of a filter tree: a title and an optional icon taken from an optional content
 * item, plus child nodes and a separate list of filtered items. The content items of the whole
 * subtree are gathered lazily and cached on first read, so callers see the subtree as it stood at
 * that moment.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies
{
    public class FilterTreeItem
    {
        private readonly Lazy<IList<IFilterTreeItemContent>> _descendants;

        public FilterTreeItem(string name)
        {
            Title = name;
            Children = new ObservableCollection<FilterTreeItem>();
            FilteredItems = new ObservableCollection<IFilterTreeItemContent>();

            // The list is built once, on the first read of DescendantItems. Children added after
            // that are not included.
            _descendants = new Lazy<IList<IFilterTreeItemContent>>(() => EnumerateDescendants().ToList());
        }

        public FilterTreeItem(IFilterTreeItemContent content)
            : this(content.Name)
        {
            Image = content.Icon;
            Content = content;
        }

        public System.Drawing.Image Image { get; private set; }

        public string Title { get; private set; }

        public ObservableCollection<FilterTreeItem> Children { get; }

        public ObservableCollection<IFilterTreeItemContent> FilteredItems { get; private set; }

        public IFilterTreeItemContent Content { get; }

        public bool IsCustomItem => Content != null && Content.IsCustomItem;

        public IEnumerable<IFilterTreeItemContent> SelfAndDescendantItems
        {
            get
            {
                if (Content == null)
                    return DescendantItems;

                return DescendantItems.Concat(Enumerable.Repeat(Content, 1));
            }
        }

        internal IEnumerable<IFilterTreeItemContent> DescendantItems => _descendants.Value;

        private IEnumerable<IFilterTreeItemContent> EnumerateDescendants()
        {
            // Direct children come first, then each child's subtree in turn: for root → A(B), C
            // the order is A, C, B. A child made from a name alone adds a null entry.
            return Children.Select(child => child.Content)
                .Concat(Children.SelectMany(child => child.DescendantItems));
        }
    }
}
