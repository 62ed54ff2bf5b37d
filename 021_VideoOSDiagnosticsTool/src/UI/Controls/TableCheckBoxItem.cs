/*
 * View-model node for a tree of check boxes. Checking a node pushes the state down to all of its
 * descendants, and each node's state is recomputed from its children and passed up. Only AddChild
 * links nodes; the IsChecked and IsCheckedUpdate setters call each other to walk down the tree,
 * while OnChildrenUpdated walks up through Parent.
 */
using System.Collections.ObjectModel;
using VideoOS.Diagnostics.Tool.MVVM;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public class TableCheckBoxItem : ViewModelBase
    {
        private ObservableCollection<TableCheckBoxItem> _Children;
        /// <summary>
        /// Arbitrary caller data attached to the node; because it is a plain field, changing it
        /// raises no notification.
        /// </summary>
        public object Metadata;
        private bool _IsChecked;
        private bool _IsChild;
        private bool _HasChildren;
        private bool _IsExpanded;
        /// <summary>
        /// Stays null until AddChild sets it to the owning node.
        /// </summary>
        public TableCheckBoxItem Parent;

        /// <summary>
        /// Read-only wrapper over the private list, so bindings see additions while outside code
        /// can add only through AddChild.
        /// </summary>
        public ReadOnlyObservableCollection<TableCheckBoxItem> Children { get; }

        public string Text { get; set; }

        public string CheckBoxText { get; set; }

        public bool IsChecked
        {
            get { return _IsChecked; }
            set
            {
                _IsChecked = value;
                NotifyPropertyChanged("IsChecked");
                foreach (TableCheckBoxItem child in _Children)
                {
                    child.IsCheckedUpdate = _IsChecked;
                }
                // Only one level up is asked here; OnChildrenUpdated sets the field directly
                // and walks further up when the parent's state changes.
                Parent?.OnChildrenUpdated();
            }
        }

        /// <summary>
        /// Write-only path used when a parent pushes its state down: it sets the field and forwards
        /// the value to each child's public IsChecked, but it does not ask its own parent to
        /// recompute.
        /// </summary>
        protected bool IsCheckedUpdate
        {
            set
            {
                _IsChecked = value;
                NotifyPropertyChanged("IsChecked");
                foreach (TableCheckBoxItem child in _Children)
                {
                    child.IsChecked = _IsChecked;
                }
            }
        }

        public bool IsChild
        {
            get { return _IsChild; }
            set
            {
                _IsChild = value;
                NotifyPropertyChanged("IsChild");
            }
        }

        public bool HasChildren
        {
            get { return _HasChildren; }
            set
            {
                _HasChildren = value;
                NotifyPropertyChanged("HasChildren");
            }
        }

        public bool IsExpanded
        {
            get { return _IsExpanded; }
            set
            {
                if (_IsExpanded != value)
                {
                    _IsExpanded = value;
                    NotifyPropertyChanged("IsExpanded");
                }
            }
        }

        /// <summary>
        /// A node counts as checked only when every child is checked, and a node with no children
        /// yields true. Example: children checked, checked and unchecked give false.
        /// </summary>
        public void OnChildrenUpdated()
        {
            bool allChecked = true;
            foreach (TableCheckBoxItem child in Children)
            {
                allChecked &= child.IsChecked;
            }
            if (_IsChecked != allChecked)
            {
                _IsChecked = allChecked;
                NotifyPropertyChanged("IsChecked");
                Parent?.OnChildrenUpdated();
            }
        }

        public TableCheckBoxItem()
        {
            _Children = new ObservableCollection<TableCheckBoxItem>();
            Children = new ReadOnlyObservableCollection<TableCheckBoxItem>(_Children);
        }

        public void AddChild(TableCheckBoxItem item)
        {
            item.Parent = this;
            item.IsChild = true;
            _Children.Add(item);
            HasChildren = true;
            // Recomputes right after adding, so adding an unchecked child to a checked node
            // unchecks that node and possibly its ancestors.
            OnChildrenUpdated();
        }
    }
}
