/*
 * Shows a lazily grown folder tree whose roots are optional Desktop and Documents folders plus
 * ready drives of chosen types, and can open and select an initial path. Initialize stores the
 * filters and the path, and InitTree shows a loading node while LoadDrivesThread lists drives on a
 * pool thread and then builds the root nodes on the control's dispatcher. When a node is expanded,
 * ExpandNode first lets NodeExpanding subscribers supply the children, or else lists its
 * subfolders. While _isInitializing is true, every level marks the nodes on the initial path as
 * expanded and selects the exact match, which clears the flag. Typed letters jump to the next
 * visible node whose header starts with them, using FindNextItem to walk the tree.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.IO.FolderBrowser.resources;
using VideoOS.RemoteClient.UI.Common.WPF.LoadAndGrowTreeView;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Converters;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Threading;
using System.Threading;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;

namespace VideoOS.RemoteClient.UI.Common.WPF.IO.FolderBrowser
{
    public partial class FolderBrowserTreeView : UserControl
    {
        /// <summary>
        /// Attached property that carries each node's icon on its item data; AddNode sets it on
        /// FileStructureTreeViewItemData, which must therefore be a DependencyObject.
        /// </summary>
        public static readonly DependencyProperty NodeImageProperty = DependencyProperty.RegisterAttached("NodeImage", typeof(ImageSource), typeof(FolderBrowserTreeView));

        public static ImageSource GetNodeImage(DependencyObject depObj)
        {
            return (ImageSource)depObj.GetValue(NodeImageProperty);
        }

        public static void SetNodeImage(DependencyObject depObj, ImageSource value)
        {
            depObj.SetValue(NodeImageProperty, value);
        }

        /// <summary>
        /// LoadDrivesThread and GetInitPathWithRespectToSpecialFolders read these two flags, so set
        /// them before Initialize for them to affect that load.
        /// </summary>
        public bool ShowDesktop { get; set; }
        public bool ShowMyDocuments { get; set; }
        /// <summary>
        /// These setters have no getters; the constructor fills in default icons, and a caller can
        /// replace them before Initialize, because drive loading and expansion read the backing
        /// fields when nodes are built.
        /// </summary>
        public ImageSource TreeImageServer { set { _treeImageServer = value; } }
        public ImageSource TreeImageCddisk { set { _treeImageCddisk = value; } }
        public ImageSource TreeImageFixedDisk { set { _treeImageFixedDisk = value; } }
        public ImageSource TreeImageNetworkDisk { set { _treeImageNetworkDisk = value; } }

        /// <summary>
        /// Used for every folder node and for the Desktop and Documents roots, not only for
        /// servers.
        /// </summary>
        private ImageSource _treeImageServer;
        private ImageSource _treeImageCddisk;
        private ImageSource _treeImageFixedDisk;
        private ImageSource _treeImageNetworkDisk;

        /// <summary>
        /// Only drives whose DriveType is in this list become roots; if the list is null, Contains
        /// throws inside the per-drive try, so every drive is skipped.
        /// </summary>
        private List<DriveType> _supportedDriveTypes;
        /// <summary>
        /// A subfolder is hidden if its attributes contain any entry of this list; if the list is
        /// null, the loop throws, and ExpandNode shows an error node instead of children.
        /// </summary>
        private List<FileAttributes> _excludedFileAttributes;

        /// <summary>
        /// Initial-path state: the trimmed path, its segments split on the separator for
        /// IsPartOfInitialPath, and whether a non-empty path was given.
        /// </summary>
        private bool _hasInitialPath;
        private string _initialPath;
        private string[] _initialPathArray;

        public event EventHandler<NodeExpandedEventArgs> NodeExpanding;

        public event EventHandler<FolderSelectionChangedEventArgs> FolderSelectionChanged;

        /// <summary>
        /// Stays true until the node that equals the initial path is selected; if that path is
        /// never found, later expansions keep auto-expanding the nodes along it.
        /// </summary>
        private bool _isInitializing = true;
        /// <summary>
        /// UI culture of the thread that called Initialize, applied to the pool thread so Strings
        /// resources there come out in the same language.
        /// </summary>
        private System.Globalization.CultureInfo _uiCulture;

        /// <summary>Konstruktor.</summary>
        public FolderBrowserTreeView()
        {
            InitializeComponent();
            // Pack URI base for the icon images embedded in this assembly's resources folder.
            var uriString = "pack://application:,,,/VideoOS.RemoteClient.UI.Common.WPF;component/IO/FolderBrowser/resources/";
            TreeImageServer = BitmapConverter.ImageSourceFromUri(new Uri($"{uriString}Folder Closed Flat 16 n p.png"));
            TreeImageCddisk = BitmapConverter.ImageSourceFromUri(new Uri($"{uriString}CD_Drive.png"));
            TreeImageFixedDisk = BitmapConverter.ImageSourceFromUri(new Uri($"{uriString}Hard_Drive.png"));
            TreeImageNetworkDisk = BitmapConverter.ImageSourceFromUri(new Uri($"{uriString}Network_Drive.png"));
        }

        /// <summary>
        /// Calling this again resets _isInitializing and reloads the roots; InitTree does nothing
        /// if the tree control is not yet created.
        /// </summary>
        public void Initialize(List<DriveType> supportedDriveTypes, List<FileAttributes> excludedFileAttributes, string initialPath)
        {
            _supportedDriveTypes = supportedDriveTypes;
            _excludedFileAttributes = excludedFileAttributes;
            _initialPath = initialPath;
            // Removing the trailing separator keeps Split from producing an empty last segment and
            // lets the exact match against FullName succeed; for example "D:\Clips\" becomes
            // "D:\Clips", which splits into "D:" and "Clips".
            if (_initialPath != null && _initialPath.EndsWith("\\"))
            {
                _initialPath = _initialPath.Remove(_initialPath.Length - 1);
            }
            // A null path stays null here, and _hasInitialPath is then false, so the null array is
            // never read by IsPartOfInitialPath.
            _initialPathArray = _initialPath?.Split(Path.DirectorySeparatorChar);
            _hasInitialPath = !string.IsNullOrEmpty(_initialPath);
            _isInitializing = true;
            _uiCulture = System.Threading.Thread.CurrentThread.CurrentUICulture;
            InitTree();
        }

        private void InitTree()
        {
            // Shows a single non-expandable loading node at once, then queues drive enumeration to
            // the thread pool so that querying drives does not hold up the UI thread.
            if (_lazyTreeFileStructure != null)
            {
                List<TreeViewItemData> drives = new List<TreeViewItemData>();

                drives.Add(new TreeViewItemData(null, Strings.LoadingDrives, false, null));
                _lazyTreeFileStructure.ItemsSource = drives;

                ThreadPool.QueueUserWorkItem(LoadDrivesThread, _lazyTreeFileStructure);
            }
        }

        /// <summary>
        /// Display text comes only from a DisplayInfo identifier; any other identifier gets an
        /// empty header. The expand and select flags are set on the data before it is added, and
        /// the expand flag is how nodes on the initial path get opened.
        /// </summary>
        private void AddNode(object identifier, bool hasPossibleSubitems, ImageSource nodeImage, TreeViewItemData parent, List<TreeViewItemData> addNodeToThisCollection, bool expand, bool select)
        {
            string displayText = "";
            if (identifier is DisplayInfo di)
            {
                displayText = di.DisplayText;
            }

            var tvifsd = new FileStructureTreeViewItemData(identifier, displayText, hasPossibleSubitems, parent);
            FolderBrowserTreeView.SetNodeImage(tvifsd, nodeImage);
            tvifsd.IsSelected = select;
            tvifsd.IsExpanded = expand;

            addNodeToThisCollection.Add(tvifsd);
        }

        /// <summary>
        /// Runs on a pool thread: it gathers DisplayInfo entries without touching UI objects, then
        /// hands the node building and the ItemsSource replacement to the dispatcher.
        /// </summary>
        void LoadDrivesThread(object loadAndGrowTreeViewObj)
        {
            var loadAndGrowTreeView = loadAndGrowTreeViewObj as LoadAndGrowTreeView.LoadAndGrowTreeView;
            // Applied before any Strings lookup on this thread.
            System.Threading.Thread.CurrentThread.CurrentUICulture = _uiCulture;
            if (loadAndGrowTreeView != null)
            {
                List<DisplayInfo> drivesReadyToUse = new List<DisplayInfo>();

                var tempList = new List<TreeViewItemData>();

                // A failure in AddSpecialFolders or GetDrives lands in the outer catch and
                // replaces the whole list with one error entry.
                try
                {
                    AddSpecialFolders(drivesReadyToUse);

                    DriveInfo[] allDrives = DriveInfo.GetDrives();

                    if (allDrives != null)
                    {
                        foreach (DriveInfo drive in allDrives)
                        {
                            // Per-drive guard: a drive whose properties throw is skipped, and the
                            // remaining drives are still listed.
                            try
                            {
                                if (_supportedDriveTypes.Contains(drive.DriveType))
                                {
                                    // Drives that are not ready, such as an empty CD drive, are
                                    // left out entirely.
                                    if (drive.IsReady)
                                    {
                                        DriveDisplayInfo driveDisplayInfo = new DriveDisplayInfo(drive);
                                        // Only the icon differs by type; removable drives and
                                        // every other type get the fixed-disk image.
                                        switch (drive.DriveType)
                                        {
                                            case DriveType.CDRom:
                                                {
                                                    driveDisplayInfo.IconCollapsed = _treeImageCddisk;
                                                    drivesReadyToUse.Add(driveDisplayInfo);
                                                    break;
                                                }
                                            case DriveType.Fixed:
                                                {
                                                    driveDisplayInfo.IconCollapsed = _treeImageFixedDisk;
                                                    drivesReadyToUse.Add(driveDisplayInfo);
                                                    break;
                                                }
                                            case DriveType.Network:
                                                {
                                                    driveDisplayInfo.IconCollapsed = _treeImageNetworkDisk;
                                                    drivesReadyToUse.Add(driveDisplayInfo);
                                                    break;
                                                }
                                            case DriveType.Removable:
                                                {
                                                    driveDisplayInfo.IconCollapsed = _treeImageFixedDisk;
                                                    drivesReadyToUse.Add(driveDisplayInfo);
                                                    break;
                                                }
                                            default:
                                                {
                                                    driveDisplayInfo.IconCollapsed = _treeImageFixedDisk;
                                                    drivesReadyToUse.Add(driveDisplayInfo);
                                                    break;
                                                }
                                        }
                                    }
                                }
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    // Clearing also drops the special folders added earlier, so the tree ends up
                    // with a single error root.
                    drivesReadyToUse.Clear();
                    var driveDisplayInfo = new CustomDisplayInfo(Strings.ErrorUnknown);
                    drivesReadyToUse.Add(driveDisplayInfo);
                }

                // Node data and ItemsSource are touched only inside this delegate, on the
                // control's dispatcher.
                this.Dispatcher.InvokeOrCall(() =>
                {
                    // Key used to find the root that contains the initial path. For "D:" (left
                    // after trimming "D:\"), GetPathRoot gives "D:", which becomes "D:\"; for
                    // "D:\Clips" it gives "D:\" directly.
                    string needToFindNodeWithPath = "";
                    if (_hasInitialPath)
                    {
                        string pathForSearch = GetInitPathWithRespectToSpecialFolders();
                        // has examined initial path and found drive letter in path
                        needToFindNodeWithPath = Path.GetPathRoot(pathForSearch);
                        if (needToFindNodeWithPath.EndsWith(":"))
                        {
                            // drivepath cannot be c:, add trailing "\", needs to be c:\
                            needToFindNodeWithPath += "\\";
                        }
                        int indexFirstSlash = pathForSearch.IndexOf("\\");
                        // A path that GetInitPathWithRespectToSpecialFolders rewrote starts with a
                        // display name rather than a drive, so its root is empty; the text before
                        // the first backslash, or the whole text, is then the special folder's
                        // display name.
                        if (string.IsNullOrWhiteSpace(needToFindNodeWithPath))
                        {
                            // no drive letter found in path, try for special folder instead
                            needToFindNodeWithPath = indexFirstSlash > 0 ? pathForSearch.Substring(0, indexFirstSlash) : pathForSearch;
                        }
                    }
                    foreach (DisplayInfo driveDisplayInfo in drivesReadyToUse)
                    {
                        bool expand = false;
                        bool select = false;
                        if (_isInitializing && _hasInitialPath)
                        {
                            // Drives match on FullPath, special folders on DisplayText; only the
                            // matching root is expanded, and it is selected only if it is the
                            // initial path itself.
                            if (needToFindNodeWithPath == driveDisplayInfo.DisplayText || needToFindNodeWithPath == driveDisplayInfo.FullPath)
                            {
                                expand = true;
                                // select the node containing the path
                                if (_initialPath.Equals(driveDisplayInfo.FullPath))
                                {
                                    _isInitializing = false;
                                    select = true;
                                }
                            }
                        }
                        // Every root is created as possibly having children, so each one can be
                        // expanded even if it turns out to be empty.
                        AddNode(driveDisplayInfo, true, driveDisplayInfo.IconCollapsed, null, tempList, expand, select);
                    }

                    // Replaces the loading placeholder list in one assignment.
                    loadAndGrowTreeView.ItemsSource = tempList;
                });
            }
        }

        /// <summary>
        /// Special folders are added before the drives, so they appear at the top; each is added
        /// only if its directory exists, and the display name comes from Strings rather than from
        /// the folder.
        /// </summary>
        private void AddSpecialFolders(List<DisplayInfo> drivesReadyToUse)
        {
            if (ShowDesktop)
            {
                string desktopPath = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
                if (Directory.Exists(desktopPath))
                {
                    DirectoryInfo dirInfo = new DirectoryInfo(desktopPath);
                    var driveDisplayInfo = new DirectoryDisplayInfo(dirInfo, Strings.DesktopDisplayName);
                    driveDisplayInfo.IconCollapsed = _treeImageServer;
                    drivesReadyToUse.Add(driveDisplayInfo);
                }
            }
            if (ShowMyDocuments)
            {
                string myDocumentsPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                if (Directory.Exists(myDocumentsPath))
                {
                    DirectoryInfo dirInfo = new DirectoryInfo(myDocumentsPath);
                    var driveDisplayInfo = new DirectoryDisplayInfo(dirInfo, Strings.MyDocumentsDisplayName);
                    driveDisplayInfo.IconCollapsed = _treeImageServer;
                    drivesReadyToUse.Add(driveDisplayInfo);
                }
            }
        }

        /// <summary>
        /// Swaps the Desktop or Documents prefix for that folder's display name, so root matching
        /// can compare against DisplayText; Desktop is checked first, then Documents.
        /// </summary>
        private string GetInitPathWithRespectToSpecialFolders()
        {
            string ret = _initialPath;
            if (this.ShowDesktop && _initialPath.StartsWith(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory)))
                ret = ret.Replace(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), Strings.DesktopDisplayName);
            if (this.ShowMyDocuments && _initialPath.StartsWith(Environment.GetFolderPath(Environment.SpecialFolder.Personal)))
                ret = ret.Replace(Environment.GetFolderPath(Environment.SpecialFolder.Personal), Strings.MyDocumentsDisplayName);
            return ret;
        }

        // TreeViewItem doesn't provide a way to walk siblings or walk the "tree"
        // You have to keep a reference to the parent, it seems
        TreeViewItem FindNextItem(TreeViewItem currentItem, bool walkIntoSubtree, TreeViewItem hasBeenAtTheBottom = null)
        {
            // child first if this one is expanded
            if (walkIntoSubtree == true && currentItem != null && currentItem.IsExpanded == true)
            {
                // Null when the first child's container has not been generated yet; the search
                // then moves on to siblings.
                TreeViewItem child = currentItem.ItemContainerGenerator.ContainerFromIndex(0) as TreeViewItem;
                if (child != null)
                {
                    return child;
                }
            }

            if (currentItem != null)
            {
                // The owner is the TreeView for root items and the parent TreeViewItem for nested
                // ones.
                ItemsControl parent = ItemsControl.ItemsControlFromItemContainer(currentItem);

                if (parent != null)
                {
                    // Find this item in the parent items list
                    int currentItemIndexInParent = parent.ItemContainerGenerator.IndexFromContainer(currentItem);

                    int itemCount = parent.Items.Count;
                    // At the last root, the item is returned unchanged, or the item the climb
                    // started from. For example, starting at the last child of the last expanded
                    // root, the climb reaches that root and returns the starting child; callers
                    // treat getting their own item back as the end of the tree.
                    if (parent is TreeView && currentItemIndexInParent == itemCount - 1)
                    {
                        if (hasBeenAtTheBottom != null)
                        {
                            return hasBeenAtTheBottom;
                        }
                        return currentItem;
                    }

                    // Loop until you find an item after this one that is visible
                    while (currentItemIndexInParent < itemCount)
                    {
                        currentItemIndexInParent++;
                        TreeViewItem nextItem = parent.ItemContainerGenerator.ContainerFromIndex(currentItemIndexInParent) as TreeViewItem;
                        if (nextItem != null)
                        {
                            return nextItem;
                        }
                    }

                    // ok.  we need to exit the subtree
                    // will only get here if we didn't find a match above
                    TreeViewItem parentsParent = parent as TreeViewItem;
                    // No later sibling was found, so the search continues after the parent item,
                    // remembering the first item the climb started from.
                    if (parentsParent != null)
                    {
                        if (hasBeenAtTheBottom == null)
                        {
                            return FindNextItem(parentsParent, false, currentItem);
                        }
                        else
                        {
                            return FindNextItem(parentsParent, false, hasBeenAtTheBottom);
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Null or empty args yield null rather than an empty list; otherwise this returns the
        /// child data for the expanded node.
        /// </summary>
        private List<TreeViewItemData> LazyTreeFileStructure_ItemHasBeenExpandedSynchronousEvent(object sender, ItemHasBeenExpandedSynchronousArgs args)
        {
            if (args == null || args.Data == null)
            {
                return null;
            }

            return ExpandNode(args.Data);
        }

        private List<TreeViewItemData> ExpandNode(TreeViewItemData nodeData)
        {
            var info = nodeData.Identifier as DisplayInfo;

            // Placeholder and error nodes have no DisplayInfo identifier and expand to nothing.
            if (info == null)
            {
                return new List<TreeViewItemData>();
            }

            NodeExpandedEventArgs nodeExpandedEventArgs = new NodeExpandedEventArgs(info);
            EventHandler<NodeExpandedEventArgs> handler = NodeExpanding;
            if (handler != null)
            {
                handler(this, nodeExpandedEventArgs);
                // A subscriber that sets Handled supplies the children itself; those nodes use
                // each child's MightHaveChildren and icon, and they are never auto-expanded or
                // selected for the initial path.
                if (nodeExpandedEventArgs.Handled == true)
                {
                    List<TreeViewItemData> ret = new List<TreeViewItemData>();
                    foreach (DisplayInfo di in nodeExpandedEventArgs.Children)
                    {
                        AddNode(di, di.MightHaveChildren, di.IconCollapsed, nodeData, ret, false, false);
                    }
                    return ret;
                }
            }

            // Drive is checked before directory; any other DisplayInfo, such as the error entry,
            // expands to an empty list.
            if (nodeData.Identifier is DriveDisplayInfo)
            {
                return ExpandNode(nodeData.Identifier as DriveDisplayInfo, nodeData);
            }
            else if (nodeData.Identifier is DirectoryDisplayInfo)
            {
                return ExpandNode(nodeData.Identifier as DirectoryDisplayInfo, nodeData);
            }

            return new List<TreeViewItemData>();
        }

        /// <summary>
        /// Lists the visible subfolders of a folder node. A folder that no longer exists gives one
        /// error child; an exception gives an error child after any children already collected.
        /// </summary>
        private List<TreeViewItemData> ExpandNode(DirectoryDisplayInfo currentDirectoryInfo, TreeViewItemData data)
        {
            List<TreeViewItemData> subDirs = new List<TreeViewItemData>();

            if (currentDirectoryInfo == null)
            {
                return subDirs;
            }

            try
            {
                if (currentDirectoryInfo.DirectoryInfo.Exists)
                {
                    foreach (DirectoryInfo innerDirectoryInfo in currentDirectoryInfo.DirectoryInfo.GetDirectories())
                    {
                        var excludeFolder = false;
                        // HasFlag on a combined value requires all of its bits, so each list entry
                        // acts as one required attribute set.
                        foreach (var fileAttribute in _excludedFileAttributes)
                        {
                            if (innerDirectoryInfo.Attributes.HasFlag(fileAttribute))
                            {
                                excludeFolder = true;
                                break;
                            }
                        }
                        if (!excludeFolder)
                        {
                            bool expand = false;
                            bool select = false;
                            if (_isInitializing && _hasInitialPath)
                            {
                                // Nodes on the initial path are expanded; the node equal to the
                                // full initial path is also selected and ends initialization.
                                if (IsPartOfInitialPath(innerDirectoryInfo.FullName))
                                {
                                    expand = true;
                                    // select the node containing the path
                                    if (_initialPath.Equals(innerDirectoryInfo.FullName))
                                    {
                                        _isInitializing = false;
                                        select = true;
                                    }
                                }
                            }

                            // Folder children of folders use the localized name from desktop.ini,
                            // while children of a drive root keep DirectoryInfo.Name.
                            string displayName = GetDisplayName(innerDirectoryInfo);
                            AddNode(new DirectoryDisplayInfo(innerDirectoryInfo, displayName), true, _treeImageServer, data, subDirs, expand, select);
                        }
                    }
                }
                else
                {
                    subDirs.Add(new TreeViewItemData(null, Strings.ErrorOpenFolder, false, data));
                }
            }
            catch (Exception)
            {
                subDirs.Add(new TreeViewItemData(null, Strings.ErrorOpenFolder, false, data));
            }

            return subDirs;
        }

        /// <summary>
        /// Only folders with the System attribute are checked for a desktop.ini; the first line
        /// starting with the key supplies the name, and otherwise the plain folder name is kept.
        /// </summary>
        private static string GetDisplayName(DirectoryInfo directoryInfo)
        {
            var localizedKey = "LocalizedResourceName";
            string displayName = directoryInfo.Name;
            if (directoryInfo.Attributes.HasFlag(FileAttributes.System))
            {
                var desktopIni = Path.Combine(directoryInfo.FullName, "desktop.ini");
                if (File.Exists(desktopIni))
                {
                    foreach (var line in File.ReadLines(desktopIni))
                    {
                        if (line.StartsWith(localizedKey))
                        {
                            // Skips the key and one more character; for
                            // "LocalizedResourceName=Clips" the key is 21 characters long, so the
                            // text from index 22, "Clips", is taken.
                            displayName = line.Substring(localizedKey.Length + 1, line.Length - localizedKey.Length - 1);
                            if (displayName.StartsWith("@"))
                            {
                                // An indirect reference ("@file,-id") names the resource holding the
                                // localized name; if it can't be loaded, the folder keeps its own name.
                                var buffer = new System.Text.StringBuilder(260);
                                displayName = NativeMethods.SHLoadIndirectString(displayName, buffer, buffer.Capacity, IntPtr.Zero) == 0 ? buffer.ToString() : directoryInfo.Name;
                            }
                            break;
                        }
                    }
                }
            }

            return displayName;
        }

        /// <summary>
        /// Same listing as for folders, but starting from the drive's root directory, with the
        /// drive error text and without desktop.ini name lookup.
        /// </summary>
        private List<TreeViewItemData> ExpandNode(DriveDisplayInfo driveDisplayInfo, TreeViewItemData data)
        {
            List<TreeViewItemData> subDirs = new List<TreeViewItemData>();

            if (driveDisplayInfo == null)
            {
                return subDirs;
            }

            try
            {
                DirectoryInfo subDir = new DirectoryInfo(driveDisplayInfo.DriveInfo.Name);
                if (subDir.Exists)
                {
                    foreach (DirectoryInfo directoryInfo in subDir.GetDirectories())
                    {
                        var excludeFolder = false;
                        foreach (var fileAttribute in _excludedFileAttributes)
                        {
                            if (directoryInfo.Attributes.HasFlag(fileAttribute))
                            {
                                excludeFolder = true;
                                break;
                            }
                        }
                        if (!excludeFolder)
                        {
                            bool select = false;
                            bool expand = false;
                            if (_isInitializing && _hasInitialPath)
                            {
                                if (IsPartOfInitialPath(directoryInfo.FullName))
                                {
                                    expand = true;
                                    // select the node containing the path
                                    if (_initialPath.Equals(directoryInfo.FullName))
                                    {
                                        _isInitializing = false;
                                        select = true;
                                    }
                                }
                            }

                            AddNode(new DirectoryDisplayInfo(directoryInfo, directoryInfo.Name), true, _treeImageServer, data, subDirs, expand, select);
                        }
                    }
                }
                else
                {
                    subDirs.Add(new TreeViewItemData(null, Strings.ErrorOpenDrive, false, data));
                }
            }
            catch (Exception)
            {
                subDirs.Add(new TreeViewItemData(null, Strings.ErrorOpenDrive, false, data));
            }

            return subDirs;
        }

        /// <summary>
        /// Segment-wise prefix test that uses ordinal, case-sensitive comparison. With an initial
        /// path of "C:\Data\Video", "C:\Data" gives true, "C:\Dat" gives false at the second
        /// segment, and "C:\Data\Video\X" gives false because it has more segments.
        /// </summary>
        private bool IsPartOfInitialPath(string path)
        {
            string[] pathArr = path.Split(Path.DirectorySeparatorChar);
            int pathArrLength = pathArr.Length;
            if (pathArrLength > _initialPathArray.Length)
                return false;
            for (int step = 0; step < pathArrLength; step++)
            {
                if (_initialPathArray[step] != pathArr[step])
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Scrolls the selected container into view, then raises FolderSelectionChanged only for
        /// nodes whose identifier is a DisplayInfo, so placeholder and error nodes raise nothing.
        /// </summary>
        private void TreeViewFileStructure_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            TreeViewItem p = _lazyTreeFileStructure.SelectedTreeViewItem;
            if (p != null)
            {
                p.BringIntoView();
            }

            if (_lazyTreeFileStructure != null)
            {
                if (_lazyTreeFileStructure.SelectedItem != null)
                {
                    if (_lazyTreeFileStructure.SelectedItem is TreeViewItemData selectedTreeViewItemData)
                    {
                        if (selectedTreeViewItemData.Identifier is DisplayInfo selectedItem)
                        {
                            EventHandler<FolderSelectionChangedEventArgs> handler = FolderSelectionChanged;
                            if (handler != null)
                            {
                                string parentPath = null;
                                // ParentPath stays null unless the selected item has no FullPath;
                                // in that case it is the FullPath of the parent, or of the
                                // grandparent when the parent has none.
                                if (string.IsNullOrWhiteSpace(selectedItem.FullPath))
                                {
                                    if (selectedTreeViewItemData.Parent != null) // for desktop and home folder
                                    {
                                        var parentItem = selectedTreeViewItemData.Parent.Identifier as DisplayInfo;
                                        if (parentItem != null)
                                            parentPath = parentItem.FullPath;

                                        if (string.IsNullOrWhiteSpace(parentPath) && selectedTreeViewItemData.Parent.Parent != null)
                                        {
                                            parentItem = selectedTreeViewItemData.Parent.Parent.Identifier as DisplayInfo;
                                            if (parentItem != null)
                                                parentPath = parentItem.FullPath;
                                        }
                                    }
                                }

                                handler(this, new FolderSelectionChangedEventArgs(selectedItem, parentPath));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Type-ahead: starting after the selected node, it walks the visible nodes, wrapping to
        /// the first root, and selects the first whose lowercased header starts with the typed
        /// text. It stops at the starting node, so that node is never chosen again.
        /// </summary>
        private void LazyTreeFileStructure_TextInput(object sender, System.Windows.Input.TextCompositionEventArgs e)
        {
            var input = e.Text;
            if (!string.IsNullOrWhiteSpace(input))
            {
                input = input.ToLower();
                TreeViewItem tvi = _lazyTreeFileStructure.SelectedTreeViewItem;
                if (tvi != null)
                {
                    TreeViewItem prevTvi = FindNextItem(tvi, true);
                    // The selection was the last item in the tree, so the search starts over from
                    // the first root container.
                    if (tvi == prevTvi)
                    {
                        prevTvi = _lazyTreeFileStructure.ItemContainerGenerator.ContainerFromIndex(0) as TreeViewItem;
                    }
                    // stop when we are back to start
                    // of course, if we never found one, then we'll stop at the end too.
                    while (tvi != prevTvi)
                    {
                        // A missing container, for example in an empty tree, ends the search.
                        if (prevTvi != null)
                        {
                            FileStructureTreeViewItemData dataContext = prevTvi.DataContext as FileStructureTreeViewItemData;
                            if (dataContext != null)
                            {
                                // check if it's what we are looking for AND is valid(i.e is visible)
                                var header = dataContext.Header as string;
                                if (!string.IsNullOrEmpty(header))
                                {
                                    header = header.ToLower();
                                    if (header.StartsWith(input))
                                    {
                                        dataContext.IsSelected = true;
                                        break;
                                    }
                                }
                            }
                            // The same wrap check as above: getting the same item back means the
                            // end of the tree was reached.
                            TreeViewItem cachedTvi = prevTvi;
                            prevTvi = FindNextItem(prevTvi, true);
                            if (cachedTvi == prevTvi)
                            {
                                prevTvi = _lazyTreeFileStructure.ItemContainerGenerator.ContainerFromIndex(0) as TreeViewItem;
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Raised before a node is listed; handlers read Info, fill Children and set Handled to replace
    /// the file-system listing. The constructor is internal, so only this assembly creates it.
    /// </summary>
    public class NodeExpandedEventArgs : EventArgs
    {
        public bool Handled { get; set; }
        public DisplayInfo Info { get; private set; }
        public IList<DisplayInfo> Children { get; private set; }

        internal NodeExpandedEventArgs(DisplayInfo info)
        {
            Handled = false;
            Info = info;
            Children = new List<DisplayInfo>();
        }
    }

    /// <summary>
    /// Info is the selected node's DisplayInfo; ParentPath is null unless that node lacks a
    /// FullPath.
    /// </summary>
    public class FolderSelectionChangedEventArgs : EventArgs
    {
        public DisplayInfo Info { get; private set; }
        public string ParentPath { get; private set; }

        internal FolderSelectionChangedEventArgs(DisplayInfo info, string parentPath)
        {
            Info = info;
            ParentPath = parentPath;
        }
    }
}
