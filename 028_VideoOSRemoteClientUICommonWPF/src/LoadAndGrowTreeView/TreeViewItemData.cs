using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.Resources;

namespace VideoOS.RemoteClient.UI.Common.WPF.LoadAndGrowTreeView
{
    /// <summary>
    /// Contains information about an item in the tree view.
    /// </summary>
    public class TreeViewItemData : DependencyObject, INotifyPropertyChanged
    {
        #region Private fields

        // Use a list as the main datastructure because a c5.linkedlist deep copied 
        // is not quite as deep as we would like. The subitem list (as well as the nested itemdata) should be deepcopied. 
        private List<TreeViewItemData> _subItems = new List<TreeViewItemData>();
        /// <summary>
        /// The header falls back to the automation id when no automation id is given.
        /// </summary>
        private object _header;
        private object _identifier;
        private TreeViewItemData _parent;
        private readonly string _automationId;
        private bool _isSelected;
        private ContextMenu _contextMenu;

        public ContextMenu _groupModificationContextMenu = new ContextMenu();
        #endregion Private fields

        #region Construction

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="identifier">Is an object used as the key to the item.
        /// When identifier is used as a parent to a node in a treeview the
        /// system guarantees that ToString of the identifier do not change.</param>
        /// <param name="header">Header is any kind og object but the system
        /// call ToString on it each time it needs to be displayed and this result
        /// is shown in the header. Any object that is IDisplayData or derived from
        /// it will have its GetDisplayData() called to establish the header to use.</param>
        public TreeViewItemData(object identifier, object header, bool hasPossibleSubItems, TreeViewItemData parent,
            string automationId = null)
        {
            // Expandable items start with one "loading" child. This lets the tree show an expander
            // before the real children are fetched. The placeholder has no identifier and no
            // possible children of its own.
            if (hasPossibleSubItems)
            {
                _subItems.Add(new TreeViewItemData(null, Strings.TreeViewItemLoading, false, parent));
            }
            _identifier = identifier;
            _header = header;
            _parent = parent;
            // When the header is not a string and no id is passed, the automation id stays null.
            _automationId = automationId ?? _header as string;
        }

        public event PropertyChangedEventHandler PropertyChanged;
        #endregion Construction

        #region Public properties

        /// <summary>
        /// Gets or sets the subitems.
        /// </summary>
        /// <value>
        /// The subitems.
        /// </value>
        /// Change of the object in the public set does not work with WPF property system.
        public List<TreeViewItemData> SubItems
        {
            get => _subItems;

            // Only replacing the whole list raises SubItems. Adding to or removing from the list
            // in place notifies nothing, because List<T> raises no change events.
            internal set
            {
                _subItems = value;
                NotifyPropertyChanged("SubItems");
            }
        }

        /// <summary>
        /// Gets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        public object Identifier => _identifier;

        public string AutomationId => _automationId;

        /// <summary>
        /// Gets or sets the header.
        /// Change of the header is notified and causes the item to update
        /// </summary>
        /// <value>
        /// The header.
        /// </value>
        public object Header
        {
            get => _header;
            set
            {
                _header = value;
                NotifyPropertyChanged("Header");
            }
        }

        /// <summary>
        /// Gets or sets the parent.
        /// Change of the parent object does not cause a notification for the UI to update
        /// </summary>
        /// <value>
        /// The parent.
        /// </value>
        public TreeViewItemData Parent
        {
            get => _parent;
            set => _parent = value;
        }

        /// <summary>
        /// This is a dependency property, unlike the other properties, so a change raises no
        /// PropertyChanged. The dependency property system reports it instead. As a
        /// DependencyObject, the item must be used on the thread that created it.
        /// </summary>
        public bool IsExpanded
        {
            get => (bool)GetValue(IsExpandedProperty);
            set => SetValue(IsExpandedProperty, value);
        }

        public static readonly DependencyProperty IsExpandedProperty =
            DependencyProperty.Register("IsExpanded", typeof(bool), typeof(TreeViewItemData),
                new PropertyMetadata(false));

        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                _isSelected = value;
                NotifyPropertyChanged("IsSelected");
            }
        }


        public ContextMenu ContextMenu
        {
            get => _contextMenu;
            set
            {
                _contextMenu = value;
                NotifyPropertyChanged("ContextMenu");
            }
        }

        /// <summary>
        /// The base item is never checkable. Reads always return false and sets are ignored, so a
        /// subclass must override both to support checking.
        /// </summary>
        public virtual bool IsChecked { get => false; set { } }

        public virtual bool CanBeChecked { get => false; protected set { } }

        #endregion Public properties

        /// <summary>
        /// This always returns an empty string, so formatting the item itself yields no text.
        /// </summary>
        public override string ToString()
        {
            return "";
        }

        #region INotifyPropertyChanged implementation

        /// <summary>
        /// The event is raised only when at least one handler is attached.
        /// </summary>
        protected void NotifyPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
}
