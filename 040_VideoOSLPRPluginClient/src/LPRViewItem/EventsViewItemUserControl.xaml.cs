/*
 * Shows a list of license plate recognition events for the video source set in this view item's
 * configuration, and ties that list to the image viewer add-on held in the shared instance state.
 * Init subscribes to Smart Client messages, LPRManager events and instance-state events, and Close
 * removes them. Most handlers then run the same refresh steps: UpdateUI, UpdateList,
 * UpdateInfoText and UpdateOverlayVisibility. Selecting an entry switches the image viewer to
 * independent playback and seeks it to the event's timestamp. An analytics overlay bitmap is shown
 * only while the playback time is within ShowOverlayTime of that event. Deselecting the entry
 * returns the viewer to live.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using VideoOS.LPR.Common.Communication.Info;
using VideoOS.LPR.Common.Utils;
using VideoOS.LPR.Plugin.Client.Telemetry;
using VideoOS.LPR.Plugin.ClientResources;
using VideoOS.Platform;
using VideoOS.Platform.Client;
using VideoOS.Platform.Data;
using VideoOS.Platform.Messaging;
using VideoOS.Platform.Util;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Threading;
using DockStyle = System.Windows.Forms.DockStyle;

namespace VideoOS.LPR.Plugin.Client.LPRViewItem
{
    public partial class EventsViewItemUserControl : ViewItemWpfUserControl
    {
        public const double ContentWidth = 170.0;
        /// <summary>
        /// Item width used while the image viewer is live. UpdateUI and AddLPREventToList choose
        /// between this and ItemWidthNarrow.
        /// </summary>
        private const int ItemWidthWide = 166;
        /// <summary>
        /// Item width used while independent playback is on. UpdateUI shows the vertical scrollbar
        /// in that same case.
        /// </summary>
        private const int ItemWidthNarrow = 145;
        private readonly LPRViewItemInstanceState _instanceState;
        /// <summary>
        /// Collection bound to the list box. AddLPREventToList caps it at LPRManager.MaxCacheSize,
        /// and UpdateList refills it from LPRManager.
        /// </summary>
        private readonly ObservableCollection<LicensePlateInfo> _licensePlateInfos = new ObservableCollection<LicensePlateInfo>();
        /// <summary>
        /// Tolerance for UpdateOverlayVisibility. The overlay shows only while the playback time is
        /// within half a second of the selected event's timestamp, before or after.
        /// </summary>
        private readonly TimeSpan ShowOverlayTime = TimeSpan.FromSeconds(0.5);
        /// <summary>
        /// Set first in Close. Dispatched LPR events check it and do nothing after Close, and
        /// UpdateImageViewerAddOn checks it so it does not attach to a new add-on.
        /// </summary>
        private bool _closed;
        /// <summary>
        /// Tokens returned by RegisterReceiver. Close needs all four to unregister.
        /// </summary>
        private object _workSpaceStateChangedReceiver;
        private object _modeChangedReceiver;
        private object _selectedViewItemChangedReceiver;
        private object _smartClientTimeZoneChangedIndicationReceiver;
        /// <summary>
        /// Add-on taken from _instanceState.ImageViewerAddOn by UpdateImageViewerAddOn. It is null
        /// when the instance state has none.
        /// </summary>
        private ImageViewerAddOn _currentImageViewerAddOn;
        /// <summary>
        /// Key under which the overlay bitmap is set on the add-on. ClearOverlay removes it with
        /// the same key.
        /// </summary>
        private const int OverLayId = 117;
        /// <summary>
        /// Non-null only while the current add-on is in independent playback. It is assigned and
        /// released together with the PlaybackTimeChangedEvent subscription.
        /// </summary>
        private PlaybackController _currentIndependentPlaybackController;
        /// <summary>
        /// Volatile because the background task in UpdateVideoSourceNotAvailableAsync writes it
        /// while the UI thread reads it.
        /// </summary>
        private volatile bool _videoSourceNotAvailable;
        /// <summary>
        /// Computed by UpdateHasListsWriteAccess. AddLPREventToList reads it when it decides which
        /// list buttons a new entry shows.
        /// </summary>
        private bool _hasListWriteAccess;
        /// <summary>
        /// Bitmap built for the selected entry and owned by this control. It is disposed whenever
        /// selection changes.
        /// </summary>
        private Bitmap _overlayBitmap;
        /// <summary>
        /// Tracks whether SetOverlay is currently in effect, so ClearOverlay is called only for an
        /// overlay that was actually set.
        /// </summary>
        private bool _overlayApplied;
        /// <summary>
        /// Last seen IsGlobalSelected value of the add-on. UpdateUI is rerun only when that value
        /// changes.
        /// </summary>
        private bool _viewItemSelectedState;

        public EventsViewItemUserControl(string instanceId)
        {
            // Looks up the per-instance state by instanceId. The configuration, the image viewer
            // add-on and the selection events all come from it.
            _instanceState = LPRViewItemInstanceState.GetState(instanceId);

            InitializeComponent();
            // Binds the list box to the collection. UpdateList swaps this binding out temporarily
            // while it refills.
            _licensePlatesListBox.ItemsSource = _licensePlateInfos;
        }

        /// <summary>
        /// The item can be selected only in Idle mode. In that mode the mouse handler fires a
        /// select request instead of interacting with the viewer.
        /// </summary>
        public override bool Selectable
        {
            get
            {
                return WindowInformation.Mode == Mode.Idle;
            }
        }

        public override void Init()
        {
            _workSpaceStateChangedReceiver = EnvironmentManager.Instance.RegisterReceiver(WorkSpaceStateChangedHandler,
                                                                                          new MessageIdFilter(
                                                                                              MessageId.SmartClient.
                                                                                                       WorkSpaceStateChangedIndication));
            _modeChangedReceiver = EnvironmentManager.Instance.RegisterReceiver(ModeChangedHandler,
                                                                                new MessageIdFilter(
                                                                                    MessageId.System.
                                                                                              ModeChangedIndication));
            _selectedViewItemChangedReceiver = EnvironmentManager.Instance.RegisterReceiver(SelectedViewItemChangedHandler,
                                                                                       new MessageIdFilter("SmartClient.SelectedViewItemChangedIndication"));
            _smartClientTimeZoneChangedIndicationReceiver = EnvironmentManager.Instance.RegisterReceiver(
                SmartClientTimeZoneChangedIndicationHandler,
                new MessageIdFilter("SmartClient.SmartClientTimeZoneChangedIndication"));

            // Must run before UpdateViewItemSelectedState, which does nothing until an add-on is
            // known.
            UpdateImageViewerAddOn();
            UpdateViewItemSelectedState();

            LPRViewItemPlugin.LPRManager.LPREventReceived += LPRManager_LPREventReceived;
            _instanceState.Configuration.PropertyChanged += Configuration_PropertyChanged;

            _instanceState.ImageViewerAddOnChanged += InstanceState_OnImageViewerAddOnChanged;
            _instanceState.ImageViewerSelectionChanged += _instanceState_ImageViewerSelectionChanged;

            LPRTelemetryClient.TrackLPRViewItemDisplayed();

            // Must run before UpdateList, because AddLPREventToList reads _hasListWriteAccess when
            // it decides button visibility.
            UpdateHasListsWriteAccess();
            UpdateUI();
            UpdateList();
            UpdateInfoText();
            UpdateOverlayVisibility();
            // Runs in the background. The info text is refreshed again when it finishes.
            UpdateVideoSourceNotAvailableAsync();
        }

        public override void Close()
        {
            // Set before anything else. The trailing UpdateImageViewerAddOn then only detaches,
            // and queued LPR event callbacks are ignored.
            _closed = true;
            EnvironmentManager.Instance.UnRegisterReceiver(_workSpaceStateChangedReceiver);
            EnvironmentManager.Instance.UnRegisterReceiver(_modeChangedReceiver);
            EnvironmentManager.Instance.UnRegisterReceiver(_selectedViewItemChangedReceiver);
            EnvironmentManager.Instance.UnRegisterReceiver(_smartClientTimeZoneChangedIndicationReceiver);

            LPRViewItemPlugin.LPRManager.LPREventReceived -= LPRManager_LPREventReceived;
            _instanceState.Configuration.PropertyChanged -= Configuration_PropertyChanged;
            _instanceState.ImageViewerAddOnChanged -= InstanceState_OnImageViewerAddOnChanged;
            _instanceState.ImageViewerSelectionChanged -= _instanceState_ImageViewerSelectionChanged;
            // With _closed set, this unsubscribes from the current add-on and its playback
            // controller without attaching to a new one.
            UpdateImageViewerAddOn();
        }

        private void EventsViewItemUserControl_OnPreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // In ActiveOutput mode a click asks the instance state to select the image viewer. In
            // Idle mode it asks for this view item to be selected.
            if (WindowInformation.Mode == Mode.ActiveOutput)
            {
                if (_currentImageViewerAddOn != null)
                {
                    // Make sure we are highlighted in the view if we have an image viewer add-on
                    _instanceState.RequestImageViewerSelection();
                }
            }
            else if (WindowInformation.Mode == Mode.Idle)
            {
                FireSelectRequestEvent();
            }
        }

        private object SelectedViewItemChangedHandler(Message message, FQID destination, FQID source)
        {
            UpdateViewItemSelectedState();

            return null;
        }

        private void InstanceState_OnImageViewerAddOnChanged(object sender, EventArgs e)
        {
            UpdateImageViewerAddOn();

            UpdateUI();
            // The list is rebuilt only when the new add-on exists and is live. With no add-on, or
            // with independent playback on, the existing entries stay as they are.
            if (_currentImageViewerAddOn != null && (!_currentImageViewerAddOn.IndependentPlaybackEnabled))
            {
                UpdateList();
            }
            UpdateInfoText();
            UpdateOverlayVisibility();
            UpdateViewItemSelectedState();
        }

        private void _instanceState_ImageViewerSelectionChanged(object sender, EventArgs e)
        {
            UpdateViewItemSelectedState();
        }

        private object ModeChangedHandler(Message message, FQID destination, FQID source)
        {
            // Only mode changes of this control's own window matter. UpdateList empties the list
            // whenever the mode is not ActiveOutput.
            if (WindowInformation.IsSentFromMyWindow(source))
            {
                UpdateUI();
                UpdateList();
                UpdateInfoText();
                UpdateOverlayVisibility();
            }
            return null;
        }

        private object WorkSpaceStateChangedHandler(Message message, FQID destination, FQID source)
        {
            // Same refresh as for a mode change, limited to messages from this window.
            if (WindowInformation.IsSentFromMyWindow(source))
            {
                UpdateUI();
                UpdateList();
                UpdateInfoText();
                UpdateOverlayVisibility();
            }
            return null;
        }

        private void CurrentIndependentPlaybackControllerOnPlaybackTimeChangedEvent(object sender, PlaybackController.TimeEventArgs e)
        {
            // As playback moves, the overlay is shown or cleared depending on its distance from
            // the selected event's timestamp.
            UpdateOverlayVisibility();
        }

        private void CurrentImageViewerAddOn_OnIndependentPlaybackModeChangedEvent(object sender, IndependentPlaybackModeEventArgs e)
        {
            // Follows the add-on's independent playback mode. The controller is subscribed when
            // the mode turns on and released when it turns off.
            if (_currentImageViewerAddOn.IndependentPlaybackEnabled)
            {
                _currentIndependentPlaybackController = _currentImageViewerAddOn.IndependentPlaybackController;
                _currentIndependentPlaybackController.PlaybackTimeChangedEvent +=
                    CurrentIndependentPlaybackControllerOnPlaybackTimeChangedEvent;
            }
            else
            {
                _currentIndependentPlaybackController.PlaybackTimeChangedEvent -=
                    CurrentIndependentPlaybackControllerOnPlaybackTimeChangedEvent;
                _currentIndependentPlaybackController = null;
            }

            UpdateUI();
            // On return to live the list is rebuilt from LPRManager. This picks up events that
            // LPRManager_LPREventReceived skipped while independent playback was on.
            if (!_currentImageViewerAddOn.IndependentPlaybackEnabled)
            {
                UpdateList();
            }
            UpdateInfoText();
            UpdateOverlayVisibility();
        }

        private void LPRManager_LPREventReceived(object sender, LPRManager.LPREventReceivedEventArgs e)
        {
            // The body goes through the control's Dispatcher because it touches WPF elements and
            // the collection bound to the list box.
            Dispatcher.BeginInvokeOrCall(() =>
                                         {
                                             if (_closed) return;

                                             // Any received event clears the not-available flag
                                             // and refreshes the text, whichever video source the
                                             // event came from.
                                             if (_videoSourceNotAvailable)
                                             {
                                                 _videoSourceNotAvailable = false;
                                                 UpdateInfoText();
                                             }

                                             if (WindowInformation.Mode == Mode.ActiveOutput)
                                             {
                                                 // While the viewer is in independent playback, new
                                                 // events are not added to the list. UpdateList
                                                 // brings them in after playback returns to live.
                                                 if (_currentImageViewerAddOn == null || !_currentImageViewerAddOn.IndependentPlaybackEnabled)
                                                 {
                                                     // Passes animate as true for live arrivals.
                                                     // UpdateList passes false for entries it rebuilds.
                                                     AddLPREventToList(e.LPREvent, true);

                                                     UpdateInfoText();
                                                 }
                                             }
                                         });
        }

        private void Configuration_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The site or video source may have changed, so this refreshes permissions, the list
            // and availability as well as the layout.
            UpdateHasListsWriteAccess();
            UpdateUI();
            UpdateList();
            UpdateInfoText();
            UpdateOverlayVisibility();
            UpdateVideoSourceNotAvailableAsync();
        }

        private void _licensePlatesListBox_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            if (_currentImageViewerAddOn == null) return;

            // Any previous overlay is cleared from the viewer and disposed before the new
            // selection is handled. After this, _overlayBitmap is null.
            if (_overlayBitmap != null)
            {
                if (_overlayApplied)
                {
                    _currentImageViewerAddOn.ClearOverlay(OverLayId);
                    _overlayApplied = false;
                }
                _overlayBitmap.Dispose();
                _overlayBitmap = null;
            }

            var listItem = _licensePlatesListBox.SelectedItem as LicensePlateInfo;

            if (listItem != null)
            {
                LPRTelemetryClient.TrackLPRViewItemLicensePlateSelectedKey();
                // Selecting an entry turns independent playback on if it is off, then seeks to the
                // event timestamp converted to UTC.
                if (!_currentImageViewerAddOn.IndependentPlaybackEnabled)
                {
                    _currentImageViewerAddOn.IndependentPlaybackEnabled = true;
                }
                // Uses _currentIndependentPlaybackController, which is assigned in the
                // mode-changed handler and in UpdateImageViewerAddOn.
                _currentIndependentPlaybackController.PlaybackTime = listItem.LPREvent.AnalyticsEvent.EventHeader.Timestamp.ToUniversalTime();
            }
            else
            {
                // Clearing the selection takes the viewer back out of independent playback.
                if (_currentImageViewerAddOn.IndependentPlaybackEnabled)
                    _currentImageViewerAddOn.IndependentPlaybackEnabled = false;
            }

            // An overlay is built only when the viewer shows the configured camera and has a
            // positive size. The size is truncated to whole pixels, so 640.7 by 480.2 becomes 640
            // by 480.
            if (listItem != null &&
                _currentImageViewerAddOn.CameraFQID != null &&
                _currentImageViewerAddOn.CameraFQID.ObjectId == _instanceState.Configuration.VideoSourceCameraId &&
                _currentImageViewerAddOn.SizeWpf.Width > 0 && _currentImageViewerAddOn.SizeWpf.Height > 0)
            {
                if (_overlayBitmap != null)
                    _overlayBitmap.Dispose();

                _overlayBitmap = AnalyticsOverlayBuilder.BuildOverlay((int)_currentImageViewerAddOn.SizeWpf.Width,
                    (int)_currentImageViewerAddOn.SizeWpf.Height,
                    listItem.LPREvent.AnalyticsEvent);
            }

            // Applies the new overlay at once if the playback time is already within
            // ShowOverlayTime. Otherwise a later playback time change applies it.
            UpdateOverlayVisibility();
        }

        private void _licensePlatesListBox_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Elements tagged DONT_DESELECT are left to their own handling, so clicking them never
            // toggles the selection.
            if (e.OriginalSource is FrameworkElement fe)
            {
                if (fe.Tag != null && fe.Tag.ToString() == "DONT_DESELECT")
                {
                    return;
                }
            }

            DependencyObject dep = (DependencyObject)e.OriginalSource;
            // Walks up the visual tree to the enclosing ListBoxItem or ComboBox. Reaching the root
            // without finding either leaves the click unhandled.
            while ((dep != null) && !(dep is System.Windows.Controls.ListBoxItem) && !(dep is System.Windows.Controls.ComboBox))
            {
                dep = VisualTreeHelper.GetParent(dep);
                if (dep == null)
                {
                    return;
                }
            }

            // When the walk stopped at a ComboBox, item is null and the selection is left
            // unchanged.
            System.Windows.Controls.ListBoxItem item = dep as System.Windows.Controls.ListBoxItem;

            // Clicking an already selected entry deselects it. Marking the event handled stops the
            // ListBox from selecting it again, and the SelectionChanged that follows returns the
            // viewer to live.
            if (item != null && item.IsSelected)
            {
                item.IsSelected = !item.IsSelected;
                e.Handled = true;
            }
        }

        private void EventItemUserControl_OnTimeTextClicked(object sender, EventArgs e)
        {
            // Seeks playback back to the selected event's timestamp, for example after the user
            // has scrubbed away from it.
            if (_currentImageViewerAddOn != null)
            {
                var listItem = _licensePlatesListBox.SelectedItem as LicensePlateInfo;

                if (_currentIndependentPlaybackController != null && listItem != null)
                    _currentIndependentPlaybackController.PlaybackTime = listItem.LPREvent.AnalyticsEvent.EventHeader.Timestamp.ToUniversalTime();
            }
        }

        private void ScrollViewer_ScrollChanged(object sender, System.Windows.Controls.ScrollChangedEventArgs e)
        {
            // While live, any scroll snaps back to the newest entry. That entry is last when
            // ReverseListOrder is set and first otherwise, matching where AddLPREventToList
            // inserts.
            if (_currentImageViewerAddOn == null || !_currentImageViewerAddOn.IndependentPlaybackEnabled)
            {
                if (_licensePlateInfos.Count > 0)
                {
                    if (_instanceState.Configuration.ReverseListOrder)
                    {
                        _licensePlatesListBox.ScrollIntoView(_licensePlateInfos[_licensePlateInfos.Count - 1]);
                    }
                    else
                    {
                        _licensePlatesListBox.ScrollIntoView(_licensePlateInfos[0]);
                    }
                }
            }
        }

        /// <summary>
        /// Write access decides whether the add-to-list and remove-from-list buttons show on new
        /// entries. A missing server or a denied permission both leave it false, and a denial
        /// surfaces as NotAuthorizedDRARIVELException.
        /// </summary>
        private void UpdateHasListsWriteAccess()
        {
            try
            {
                // The server is looked up by the configured site id. When none is found, no
                // permission check is made and access stays false.
                var server = VideoOS.Platform.Configuration.Instance.GetItem(_instanceState.Configuration.VideoSourceSiteId, Kind.Server);
                if (server != null)
                {
                    SecurityAccess.CheckPermission(Common.Constants.LprPluginDefId, "GENERIC_WRITE", server.FQID.ServerId);
                    _hasListWriteAccess = true;
                    return;
                }
            }
            catch (NotAuthorizedDRARIVELException)
            {
            }

            _hasListWriteAccess = false;
        }

        private void UpdateUI()
        {
            // The list is visible only in ActiveOutput mode. In every other mode it collapses, and
            // UpdateInfoText explains why.
            if (WindowInformation.Mode == Mode.ActiveOutput)
            {
                _licensePlatesListBox.Visibility = Visibility.Visible;
                // In independent playback the scrollbar is shown and items are narrowed so the
                // user can browse. Live mode hides the scrollbar, widens the items and scrolls to
                // index 0.
                if (_currentImageViewerAddOn != null && _currentImageViewerAddOn.IndependentPlaybackEnabled)
                {
                    _licensePlatesListBox.SetValue(System.Windows.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
                        System.Windows.Controls.ScrollBarVisibility.Visible);
                    foreach (var item in _licensePlateInfos)
                    {
                        item.Width = ItemWidthNarrow;
                    }
                }
                else
                {
                    _licensePlatesListBox.SetValue(System.Windows.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty,
                        System.Windows.Controls.ScrollBarVisibility.Hidden);
                    foreach (var item in _licensePlateInfos)
                    {
                        item.Width = ItemWidthWide;
                    }

                    if (_licensePlateInfos.Count > 0)
                        _licensePlatesListBox.ScrollIntoView(_licensePlateInfos[0]);
                }
            }
            else
            {
                _licensePlatesListBox.Visibility = Visibility.Collapsed;
            }
        }

        private void UpdateList()
        {
            // Points the list box at a throwaway empty collection during the refill, so it does
            // not react to each Clear and Add. The real collection is rebound at the end.
            _licensePlatesListBox.ItemsSource = new ObservableCollection<LicensePlateInfo>();
            _licensePlateInfos.Clear();
            // Outside ActiveOutput the list is left empty.
            if (WindowInformation.Mode == Mode.ActiveOutput)
            {
                foreach (var lprEvent in LPRViewItemPlugin.LPRManager.GetLPREvents(_instanceState.Configuration.VideoSourceId))
                {
                    AddLPREventToList(lprEvent, false);
                }
            }
            _licensePlatesListBox.ItemsSource = _licensePlateInfos;
        }

        private void AddLPREventToList(LPRManager.LPREvent lprEvent, bool animate)
        {
            // Events for other video sources are ignored, so the shared LPRManager stream is
            // filtered per view item.
            if (lprEvent.LPRVideoSourceId == _instanceState.Configuration.VideoSourceId)
            {
                // New LPR event
                string license = string.Empty;
                // The plate text is the Name of the first object typed "LPR Plate". With no such
                // object, or no object list, it stays empty.
                if (lprEvent.AnalyticsEvent.ObjectList != null)
                {
                    foreach (AnalyticsObject analyticsEventObject in lprEvent.AnalyticsEvent.ObjectList)
                    {
                        if (analyticsEventObject.Type == "LPR Plate")
                        {
                            license = analyticsEventObject.Name;
                            break;
                        }
                    }
                }

                string listName = string.Empty;
                var listId = Guid.Empty;
                // The list comes from the first rule typed "LPR List". Without one, listName is
                // empty and listId stays Guid.Empty. new Guid throws if rule.ID is not GUID text.
                if (lprEvent.AnalyticsEvent.RuleList != null)
                {
                    foreach (Rule rule in lprEvent.AnalyticsEvent.RuleList)
                    {
                        if (rule.Type == "LPR List")
                        {
                            listName = rule.Name;
                            listId = new Guid(rule.ID);
                            break;
                        }
                    }
                }

                var lpr = new LicensePlateInfo();

                if (_currentImageViewerAddOn != null && _currentImageViewerAddOn.IndependentPlaybackEnabled)
                {
                    lpr.Width = ItemWidthNarrow;
                }
                else
                {
                    lpr.Width = ItemWidthWide;
                }

                lpr.LicensePlate = license;
                lpr.CountryCode = TrimCountryCodeForUI(lprEvent.AnalyticsEvent.EventHeader.CustomTag);
                lpr.FullCountryCode = lprEvent.AnalyticsEvent.EventHeader.CustomTag;
                lpr.List = listName;
                lpr.Animate = animate;
                lpr.AddToListVisibility = Visibility.Collapsed;
                lpr.RemoveFromListVisibility = Visibility.Collapsed;

                // An unregistered plate shows as unlisted and may offer Add. A plate on any other
                // list may offer Remove. Either button appears only with write access.
                if (listId == Common.Constants.UnregisteredPlateId)
                {
                    lpr.List = ClientStrings.ListUnlisted;
                    if (_hasListWriteAccess)
                    {
                        lpr.AddToListVisibility = Visibility.Visible;
                    }
                }
                else
                {
                    if (_hasListWriteAccess)
                    {
                        lpr.RemoveFromListVisibility = Visibility.Visible;
                    }
                }

                lpr.SiteId = _instanceState.Configuration.VideoSourceSiteId;
                lpr.ListId = listId;
                lpr.LPREvent = lprEvent;
                lpr.UpdateTimeText();
                lpr.ShowListProperties = _instanceState.Configuration.ShowListProperties;

                // With reverse order the newest entry is appended and the oldest is dropped from
                // the front. Otherwise the newest goes to the top and the oldest is dropped from
                // the end. Each call adds one entry, so at most one is removed: a count of
                // MaxCacheSize plus one drops back to MaxCacheSize.
                if (_instanceState.Configuration.ReverseListOrder)
                {
                    _licensePlateInfos.Add(lpr);
                    if (_licensePlateInfos.Count > LPRManager.MaxCacheSize)
                    {
                        _licensePlateInfos.RemoveAt(0);
                    }
                }
                else
                {
                    _licensePlateInfos.Insert(0, lpr);
                    if (_licensePlateInfos.Count > LPRManager.MaxCacheSize)
                    {
                        _licensePlateInfos.RemoveAt(_licensePlateInfos.Count - 1);
                    }
                }

                _licensePlatesListBox.ScrollIntoView(lpr);
            }
        }

        private object SmartClientTimeZoneChangedIndicationHandler(Message message, FQID destination, FQID sender)
        {
            // Re-renders each entry's time in the new zone. The Time setter notifies only when the
            // formatted text actually changes.
            foreach (var item in _licensePlateInfos)
            {
                item.UpdateTimeText();
            }
            return null;
        }

        private void UpdateInfoText()
        {
            string text = string.Empty;

            // The checks run in priority order and the first match wins. A missing source outranks
            // unavailability, which outranks a non-live mode, which outranks an empty list. With
            // no match the text box is hidden.
            if (_instanceState.Configuration.VideoSourceId == Guid.Empty)
            {
                text = ClientStrings.EventsViewItemUserControl_VideoSourceNotSelected;
            }
            else if (_videoSourceNotAvailable)
            {
                text = ClientStrings.EventsViewItemUserControl_VideoSourceNotAvailable;
            }
            else if (WindowInformation.Mode != Mode.ActiveOutput)
            {
                text = ClientStrings.EventsViewItemUserControl_LPRListIsLiveOnly;
            }
            else if (_licensePlateInfos.Count == 0)
            {
                text = ClientStrings.EventsViewItemUserControl_NoLPREntries;
            }

            if (string.IsNullOrEmpty(text))
            {
                _infoTextBox.Visibility = Visibility.Collapsed;
            }
            else
            {
                _infoTextBox.Text = text;
                _infoTextBox.Visibility = Visibility.Visible;
            }
        }

        private static string TrimCountryCodeForUI(string countryCode)
        {
            // The LPR server appends -<control unit number> to the country code when sending license plates to the event server.
            // This should not be shown in client user interface.
            int dividerIndex = countryCode.LastIndexOf('-');
            // The last hyphen is the split point, so "AB-CD-3" becomes "AB-CD". A code with no
            // hyphen is returned unchanged.
            if (dividerIndex >= 0)
            {
                return countryCode.Substring(0, dividerIndex);
            }

            return countryCode;
        }

        private void UpdateOverlayVisibility()
        {
            if (_currentImageViewerAddOn != null)
            {
                    var listItem = _licensePlatesListBox.SelectedItem as LicensePlateInfo;

                // Starts at TimeSpan.MaxValue, so with no selected entry or no playback controller
                // the overlay is never applied, and an applied one is cleared.
                var diff = TimeSpan.MaxValue;
                if (listItem != null && _currentIndependentPlaybackController != null)
                {
                    diff = _currentIndependentPlaybackController.PlaybackTime.ToUniversalTime() - listItem.LPREvent.AnalyticsEvent.EventHeader.Timestamp.ToUniversalTime();
                }

                if (_overlayApplied)
                {
                    // Example: with an event at 12:00:00.0, a playback time of 12:00:00.3 is 0.3 s
                    // away and keeps the overlay. A time of 12:00:00.8 is 0.8 s away and clears
                    // it.
                    if (_overlayBitmap == null || diff.Duration() > ShowOverlayTime)
                    {
                        _currentImageViewerAddOn.ClearOverlay(OverLayId);
                        _overlayApplied = false;
                    }
                }
                else
                {
                    // The overlay is applied once when playback enters the window. _overlayApplied
                    // stops it from being set again on every time tick.
                    if (_overlayBitmap != null && diff.Duration() <= ShowOverlayTime)
                    {
                        _currentImageViewerAddOn.SetOverlay(_overlayBitmap, OverLayId,
                                                            false,
                                                            true,
                                                            true,
                                                            1.0d,
                                                            DockStyle.None,
                                                            DockStyle.None,
                                                            0,
                                                            0);
                        _overlayApplied = true;
                    }
                }
            }
            else
            {
                // Without an add-on there is nothing to clear on, so only the flag is reset.
                _overlayApplied = false;
            }
        }

        private void UpdateVideoSourceNotAvailableAsync()
        {
            // Runs off the UI thread. It polls GetVideoSources every 100 ms while retrieval is in
            // progress, then checks a single finished response.
            Task.Factory.StartNew(() =>
                                  {
                                      // The local found stays true, meaning not available, unless
                                      // the configured source appears in the response. A null
                                      // response therefore also marks the source not available.
                                      var found = true;
                                      while (true)
                                      {
                                          var response = LPRManager.GetVideoSources(_instanceState.Configuration.VideoSourceSiteId);
                                          if (response != null && response.RetrievalInProgress)
                                          {
                                              System.Threading.Thread.Sleep(100);
                                              continue;
                                          }

                                          if (response != null)
                                          {
                                              // Response.VideoSourceInfos contains only those video sources that the user is allowed (DRARIVEL level setting)
                                              // to use.
                                              foreach (VideoSourceInfo videoSource in response.VideoSourceInfos)
                                              {
                                                  if (videoSource.Id == _instanceState.Configuration.VideoSourceId)
                                                  {
                                                      found = false;
                                                      break;
                                                  }
                                              }
                                          }

                                          break;
                                      }
                                      _videoSourceNotAvailable = found;
                                  }
                ).ContinueWith(task => Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() => UpdateInfoText())),
                               TaskScheduler.Current);
        }

        private void UpdateViewItemSelectedState()
        {
            // Only a change in the add-on's global selection triggers UpdateUI. Without an add-on
            // the cached value is left as it is.
            if (_currentImageViewerAddOn != null && _viewItemSelectedState != _currentImageViewerAddOn.IsGlobalSelected)
            {
                _viewItemSelectedState = _currentImageViewerAddOn.IsGlobalSelected;
                UpdateUI();
            }
        }

        private void UpdateImageViewerAddOn()
        {
            // Detaches from the old add-on and its playback controller first, so no handler stays
            // subscribed to an add-on this control no longer uses.
            if (_currentImageViewerAddOn != null)
            {
                _currentImageViewerAddOn.IndependentPlaybackModeChangedEvent -=
                    CurrentImageViewerAddOn_OnIndependentPlaybackModeChangedEvent;
                _currentImageViewerAddOn = null;
                if (_currentIndependentPlaybackController != null)
                {
                    _currentIndependentPlaybackController.PlaybackTimeChangedEvent -=
                        CurrentIndependentPlaybackControllerOnPlaybackTimeChangedEvent;
                    _currentIndependentPlaybackController = null;
                }
            }

            if (!_closed)
            {
                _currentImageViewerAddOn = _instanceState.ImageViewerAddOn;
                if (_currentImageViewerAddOn != null)
                {
                    _currentImageViewerAddOn.IndependentPlaybackModeChangedEvent +=
                        CurrentImageViewerAddOn_OnIndependentPlaybackModeChangedEvent;
                    // If the viewer is already in independent playback, its controller is tracked
                    // right away rather than waiting for a mode change.
                    if (_currentImageViewerAddOn.IndependentPlaybackEnabled)
                    {
                        _currentIndependentPlaybackController = _currentImageViewerAddOn.IndependentPlaybackController;
                        _currentIndependentPlaybackController.PlaybackTimeChangedEvent +=
                            CurrentIndependentPlaybackControllerOnPlaybackTimeChangedEvent;
                    }
                }
            }
        }

        /// <summary>
        /// Row model bound by each list entry. Only Time, Width and IsSelected raise
        /// PropertyChanged. The other properties are set in AddLPREventToList before the row is
        /// added and do not notify.
        /// </summary>
        internal class LicensePlateInfo : INotifyPropertyChanged
        {
            private string _time;

            public string LicensePlate { get; set; }
            public string CountryCode { get; set; }
            public string FullCountryCode { get; set; }

            public string Time
            {
                get
                {
                    return _time;
                }
                set
                {
                    if (_time != value)
                    {
                        _time = value;
                        NotifyPropertyChanged("Time");
                    }
                }
            }

            public string List { get; set; }
            public Guid SiteId { get; set; }
            public Guid ListId { get; set; }
            public bool Animate { get; set; }
            public bool ShowListProperties { get; set; }
            public Visibility AddToListVisibility { get; set; }
            public Visibility RemoveFromListVisibility { get; set; }
            public LPRManager.LPREvent LPREvent { get; set; }

            /// <summary>
            /// Starts with an empty delegate, so Width and IsSelected can raise the event without a
            /// null check.
            /// </summary>
            public event PropertyChangedEventHandler PropertyChanged = delegate { };

            private double _width;
            public double Width
            {
                get
                {
                    return _width;
                }
                set
                {
                    // Compares whole-number widths, so 166.0 against 166.4 does not notify, while
                    // a switch between 166 and 145 does.
                    if ((int)_width != (int)value)
                    {
                        _width = value;
                        PropertyChanged(this, new PropertyChangedEventArgs("Width"));
                    }
                }
            }

            private bool _isSelected;
            public bool IsSelected
            {
                get
                {
                    return _isSelected;
                }
                set
                {
                    if (_isSelected != value)
                    {
                        _isSelected = value;
                        PropertyChanged(this, new PropertyChangedEventArgs("IsSelected"));
                    }
                }
            }

            public void UpdateTimeText()
            {
                // Needs LPREvent to be set first; AddLPREventToList assigns it just before calling
                // this. The timestamp is formatted in the Smart Client's time zone and the current
                // culture.
                Time = DateTimeFormatter.ToTimezonedLongTime(LPREvent.AnalyticsEvent.EventHeader.Timestamp,
                                                             CultureInfo.CurrentCulture);
            }

            protected void NotifyPropertyChanged(String propertyName)
            {
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
