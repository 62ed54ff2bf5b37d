/*
 * Modal window that lets the user pick an LPR video source from a tree of sites that loads each
 * level on demand. DoShowDialog opens it centered on the main window and returns the selected
 * VideoSourceInfo only if the user confirms with OK. The top level lists the sites returned for
 * Guid.Empty. Expanding a site fetches its child sites and, for LPR sites, its video sources on a
 * worker task, then builds the child nodes on the UI thread and hands them to the tree's callback.
 * OK is enabled only while the selected node carries a VideoSourceInfo.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using VideoOS.LPR.Common.Communication.Info;
using VideoOS.LPR.Common.Communication.VideoSources;
using VideoOS.Platform.UI.Controls;
using VideoOS.RemoteClient.UI.Common.WPF.LoadAndGrowTreeView;
using VideoOS.Universal.Utilities.Comparison;

namespace VideoOS.LPR.Plugin.Client.LPRViewItem
{
    public partial class SelectVideoSourceDialog
    {
        /// <summary>
        /// Icons attached to site nodes and video source nodes through NodeImageProperty.
        /// </summary>
        private VideoOSIconSourceBase TreeImageServerConnected = new VideoOSIconUriSource() { Uri = new Uri("pack://application:,,,/VideoOS.LPR.Plugin.Client;component/LPRViewItem/Resources/icn16x16_single_serversite.png") };
        private VideoOSIconSourceBase TreeImageLPR = new VideoOSIconUriSource() { Uri = new Uri("pack://application:,,,/VideoOS.LPR.Plugin.Client;component/LPRViewItem/Resources/icn16x16_single_lprVideoSource.png") };

        /// <summary>
        /// Attached property that stores each node's icon on its TreeViewItemData.
        /// </summary>
        public static readonly DependencyProperty NodeImageProperty = DependencyProperty.RegisterAttached("NodeImage", typeof(VideoOSIconSourceBase), typeof(SelectVideoSourceDialog), new FrameworkPropertyMetadata(null));

        /// <summary>
        /// Returns null when the dialog is cancelled or closed without OK.
        /// </summary>
        public static VideoSourceInfo DoShowDialog()
        {
            SelectVideoSourceDialog selectVideoSourceDialog = new SelectVideoSourceDialog();
            selectVideoSourceDialog.Owner = Application.Current.MainWindow;
            selectVideoSourceDialog.WindowStartupLocation = WindowStartupLocation.CenterOwner;
            bool? result = selectVideoSourceDialog.ShowDialog();
            if (result == true)
                return selectVideoSourceDialog.SelectedVideoSource;
            return null;
        }

        public SelectVideoSourceDialog()
        {
            InitializeComponent();
            // Follows the client's right-to-left setting.
            FlowDirection = VideoOS.RemoteClient.UI.Common.WPF.Utils.RightToLeft.RtlUtility.SelectedFlowDirection;
        }

        /// <summary>
        /// Null when nothing is selected or when the selected node is a site, since only video
        /// source nodes carry a VideoSourceInfo identifier.
        /// </summary>
        public VideoSourceInfo SelectedVideoSource
        {
            get
            {
                TreeViewItemData v = _lprTreeView.SelectedItem as TreeViewItemData;
                if (v != null)
                    return v.Identifier as VideoSourceInfo;
                return null;
            }
        }

        /// <summary>
        /// Only top-level sites are added here, each marked as expandable; their children are
        /// loaded when the node is expanded.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            List<TreeViewItemData> nodes = new List<TreeViewItemData>();

            // Add Available sites
            List<SiteInfo> sites = LPRManager.GetSites(Guid.Empty).ToList();

            // Sites are ordered by name using StringLogicalComparer.
            sites.Sort((x, y) => StringLogicalComparer.Compare(x.Name, y.Name));

            foreach (SiteInfo site in sites)
            {
                AddTreeNode(site, site.Name, true, TreeImageServerConnected, null, nodes);
            }

            _lprTreeView.ItemsSource = nodes;

            // No node is selected yet, so OK starts disabled.
            UpdateOkButtonEnabledState();
        }

        private void _cancelButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
            Close();
        }

        private void _okButton_Click(object sender, RoutedEventArgs e)
        {
            // DialogResult true is what makes DoShowDialog return the selection.
            DialogResult = true;
            Close();
        }

        private void _lprVideoSourceTreeView_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            UpdateOkButtonEnabledState();
        }

        /// <summary>
        /// If args, its Data or a SiteInfo identifier is missing, nothing is loaded and the
        /// callback is not invoked.
        /// </summary>
        private void _lprTreeView_OnItemHasBeenExpandedASynchronousEvent(object sender, ItemHasBeenExpandedASynchronousArgs args)
        {
            List<TreeViewItemData> nodes = new List<TreeViewItemData>();

            if (args != null && args.Data != null)
            {
                SiteInfo siteInfoExpanded = args.Data.Identifier as SiteInfo;
                if (siteInfoExpanded != null)
                {
                    IEnumerable<SiteInfo> sites = Enumerable.Empty<SiteInfo>();
                    GetVideoSourcesResponse getVideoSourcesResponse = null;

                    // The service calls run off the UI thread. The task writes the captured sites
                    // and getVideoSourcesResponse, and the continuation reads them.
                    Task.Factory.StartNew(() =>
                    {
                        sites = LPRManager.GetSites(siteInfoExpanded.Id);

                        if (siteInfoExpanded.IsLPRSite)
                        {
                            // Polls every 100 ms until a response arrives with retrieval finished,
                            // or the call returns null.
                            while (true)
                            {
                                getVideoSourcesResponse = LPRManager.GetVideoSources(siteInfoExpanded.Id);
                                if (getVideoSourcesResponse == null || getVideoSourcesResponse.RetrievalInProgress == false)
                                    break;
                                Thread.Sleep(100);
                            }
                        }
                    }).ContinueWith(t =>
                    {
                        // ContinueWith runs even if the task faulted; the locals then hold
                        // whatever was assigned before the failure. Nodes are built on the
                        // dispatcher because they are WPF objects.
                        Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, new System.Action(() =>
                        {
                            foreach (SiteInfo siteInfo in sites)
                            {
                                AddTreeNode(siteInfo, siteInfo.Name, true, TreeImageServerConnected, args.Data, nodes);
                            }

                            if (getVideoSourcesResponse != null)
                            {
                                foreach (VideoSourceInfo videoSourceInfo in getVideoSourcesResponse.VideoSourceInfos)
                                {
                                    // Video sources are added as leaf nodes, child sites as
                                    // expandable nodes.
                                    AddTreeNode(videoSourceInfo, videoSourceInfo.Name, false, TreeImageLPR, args.Data, nodes);
                                }
                            }

                            // Hands the finished child list back to the tree for the expanded
                            // node.
                            args.CallBackMethod(args.Data, nodes);
                        }));
                    }, TaskScheduler.Current);
                }
            }
        }

        /// <summary>
        /// Creates a node under parent, attaches its icon and appends it to the given list.
        /// </summary>
        private static void AddTreeNode(object identifier, string nodeText, bool hasPossibleSubitems, VideoOSIconSourceBase nodeImage, TreeViewItemData parent, List<TreeViewItemData> addNodeToThisCollection)
        {
            TreeViewItemData node = new TreeViewItemData(identifier, nodeText, hasPossibleSubitems, parent);
            node.SetValue(NodeImageProperty, nodeImage);

            addNodeToThisCollection.Add(node);
        }

        private void UpdateOkButtonEnabledState()
        {
            if (SelectedVideoSource != null)
            {
                _okButton.IsEnabled = true;
            }
            else
            {
                _okButton.IsEnabled = false;
            }
        }
    }
}
