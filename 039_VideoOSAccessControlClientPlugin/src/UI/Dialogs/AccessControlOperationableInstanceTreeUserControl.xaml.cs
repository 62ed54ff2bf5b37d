/*
 * Fills a lazily loaded picker tree with access control systems and their units, and reports which
 * node is selected. On load, one root node is added per system manager. When a node is expanded,
 * the expansion handler builds only that node's direct children and passes them back through the
 * expansion callback. A system yields its server element plus its enabled top-level units, and a
 * unit yields its enabled children. Every node goes through AddTreeNode, which drops operationable
 * instances that fail ShownValidator, so the validator must be set before the tree loads or
 * expands.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.Platform.AccessControl.Internal.AccessControlSystem;
using VideoOS.RemoteClient.UI.Common.WPF.LoadAndGrowTreeView;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Converters;

namespace VideoOS.AccessControl.ClientPlugin.UI.Dialogs
{
    public partial class AccessControlOperationableInstanceTreeUserControl
    {
        /// <summary>
        /// The root node icon for every access control system, shared by all instances of the
        /// control.
        /// </summary>
        public static readonly ImageSource TreeAccessControlImage;

        static AccessControlOperationableInstanceTreeUserControl()
        {
            TreeAccessControlImage = new BitmapImage(new Uri("pack://application:,,,/VideoOS.AccessControl.ClientPlugin;component/Resources/Access_Control_single_16x16.png"));
            // Freezing makes the shared image read-only, so a single instance can be used by every
            // node and from any thread.
            TreeAccessControlImage.Freeze();
        }

        /// <summary>
        /// If defined, this function must return true if the AccessControlOperationableInstance should be shown in the tree
        /// </summary>
        public Func<AccessControlOperationableInstance, bool> ShownValidator { get; set; }

        /// <summary>
        /// Occurs when SelectedOperationableInstance has changed
        /// </summary>
        public event EventHandler SelectedOperationableInstanceChanged = delegate { };

        /// <summary>
        /// Creates an instance
        /// </summary>
        public AccessControlOperationableInstanceTreeUserControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The currently selected AccessControlOperationableInstance - or null
        /// </summary>
        public AccessControlOperationableInstance SelectedOperationableInstance
        {
            get
            {
                // Returns null when nothing is selected, when the selection is not a
                // TreeViewItemData, or when its identifier is not an operationable instance, such
                // as a system manager root.
                var selectedItemAsTreeNodeInfo = _accessControlTreeView.SelectedItem as TreeViewItemData;
                if (selectedItemAsTreeNodeInfo != null)
                {
                    return selectedItemAsTreeNodeInfo.Identifier as AccessControlOperationableInstance;
                }
                return null;
            }
        }

        private void AccessControlOperationableInstanceTreeUserControl_OnLoaded(object sender, RoutedEventArgs e)
        {
            var items = new List<TreeViewItemData>();

            // Each system becomes a root with no parent and is always marked as possibly having
            // children, so its contents are built only when it is expanded.
            foreach (var accessControlSystemManager in AccessControlManagerCore.Instance.GetAccessControlSystemManagers(false))
            {
                AddTreeNode(
                    accessControlSystemManager,
                    accessControlSystemManager.Name,
                    true,
                    TreeAccessControlImage,
                    null,
                    items);
            }
            _accessControlTreeView.ItemsSource = items;
        }

        private void _accessControlTreeView_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            // Raised on every selection change, including a move to a non-operationable node;
            // listeners then read a null SelectedOperationableInstance.
            SelectedOperationableInstanceChanged(this, new EventArgs());
        }

        private void _accessControlTreeView_OnItemHasBeenExpandedASynchronousEvent(object sender, ItemHasBeenExpandedASynchronousArgs args)
        {
            var items = new List<TreeViewItemData>();
            // With null data no node is added, and an empty list is handed to the callback.
            if (args != null && args.Data != null)
            {
                if (args.Data.Identifier is AccessControlSystemManager)
                {
                    // The server element is added first, as a leaf with no expand arrow.
                    AddTreeNode(
                        ((AccessControlSystemManager)args.Data.Identifier).GetAccessControlServerElement(),
                        ((AccessControlElement)((AccessControlSystemManager)args.Data.Identifier).GetAccessControlServerElement()).Name,
                        false,
                        BitmapConverter.ConvertImageToBitmapSource(((AccessControlElement)((AccessControlSystemManager)args.Data.Identifier).GetAccessControlServerElement()).Icon, true),
                        null,
                        items);

                    foreach (AccessControlUnit accessControlUnit in ((AccessControlSystemManager)args.Data.Identifier).GetAccessControlElements(typeof(AccessControlUnit)))
                    {
                        // Only top-level units go under the system, and units with a parent appear
                        // beneath that parent instead. A disabled top-level unit hides everything
                        // below it.
                        if (accessControlUnit.Parent == null && accessControlUnit.Enabled)
                        {
                            // A unit is expandable when it has at least one child, even if every
                            // child turns out to be disabled.
                            AddTreeNode(
                                accessControlUnit,
                                accessControlUnit.Name,
                                accessControlUnit.Children.Any(),
                                BitmapConverter.ConvertImageToBitmapSource(accessControlUnit.Icon, true),
                                null,
                                items);
                        }
                    }
                }

                if (args.Data.Identifier is AccessControlUnit)
                {
                    foreach (AccessControlUnit accessControlUnit in ((AccessControlUnit)args.Data.Identifier).Children)
                    {
                        // Disabled children are skipped at every level, so an enabled unit below a
                        // disabled one never appears.
                        if (accessControlUnit.Enabled)
                        {
                            AddTreeNode(
                                accessControlUnit,
                                accessControlUnit.Name,
                                accessControlUnit.Children.Any(),
                                BitmapConverter.ConvertImageToBitmapSource(accessControlUnit.Icon, true),
                                null,
                                items);
                        }
                    }
                }
            }

            // The callback runs even when no children were found, so the expanded node always
            // receives a list, which may be empty.
            args.CallBackMethod(args.Data, items);
        }

        /// <summary>
        /// Every node in this control is created here with a null parent, so ShownValidator is the
        /// single filtering point.
        /// </summary>
        private void AddTreeNode(object identifier, string nodeText, bool hasPossibleSubitems, ImageSource nodeImage, TreeViewItemData parent, List<TreeViewItemData> addNodeToThisCollection)
        {
            //This function will not add AccessControlOperationableInstances that don't pass ShownValidator (when it is defined)
            if (identifier is AccessControlOperationableInstance && ShownValidator != null && !ShownValidator((AccessControlOperationableInstance)identifier))
            {
                // Identifiers that are not operationable instances bypass the validator.
                return;
            }

            var tvi = new TreeViewItemData(identifier, nodeText, hasPossibleSubitems, parent, null);
            // The icon is stored as the NodeImage attached property on the item data object
            // itself.
            TreeViewProperties.SetNodeImage(tvi, nodeImage);
            addNodeToThisCollection.Add(tvi);
        }
    }
}
