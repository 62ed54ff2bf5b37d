using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using VideoOS.Platform;
using VideoOS.Platform.AccessControl.Internal;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.Platform.AccessControl.Internal.Data;
using VideoOS.Platform.AccessControl.Internal.Util;
using VideoOS.Platform.Client;
using VideoOS.Platform.Messaging;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Converters;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Threading;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.AccessMonitorViewItem
{
    public partial class AccessMonitorEventsViewItemUserControl : ViewItemWpfUserControl
    {
        /// <summary>
        /// Backing collection bound to the list box, holding at most MaxEventCount view models.
        /// Normally the newest event is at index 0; when _reverseListOrder is set, the newest is at
        /// the end.
        /// </summary>
        private readonly ObservableCollection<AccessControlEventViewModel> _accessControlEvents = new ObservableCollection<AccessControlEventViewModel>();
        /// <summary>
        /// Shared state for this instance id, fetched once in the constructor. It supplies the
        /// configuration, the linked image viewer add-on and selection requests.
        /// </summary>
        private readonly AccessMonitorInstanceState _instanceState;
        /// <summary>
        /// Ids of the door's descendant units whose events are shown, rebuilt by LoadConfiguration.
        /// When it is empty, no event gets past AddAccessControlEventToList.
        /// </summary>
        private readonly List<Guid> _sourceIdFilter = new List<Guid>();
        /// <summary>
        /// Event type ids that pass the configured category and type filters, rebuilt by
        /// LoadConfiguration and checked for each event in AddAccessControlEventToList.
        /// </summary>
        private readonly List<Guid> _eventTypeIdFilter = new List<Guid>();
        /// <summary>
        /// Command types passed to BuildAccessControlCommands for the toolbar; it holds only types
        /// the door supports that the configuration allows.
        /// </summary>
        private readonly List<AccessControlCommandType> _activeCommands = new List<AccessControlCommandType>();
        /// <summary>
        /// Set first thing in Close. Dispatched handlers, search continuations and UpdateInfoText
        /// check it, so work that arrives late does not touch the list after the view item has
        /// closed.
        /// </summary>
        private bool _closed;

        /// <summary>
        /// Upper bound on the list length, and also the page size requested from the event search.
        /// </summary>
        public const int MaxEventCount = 50;

        public const double ContentWidth = 170;

        /// <summary>
        /// Item widths: the narrow width is used in independent playback, when the vertical
        /// scrollbar is visible; the wide width is used when the scrollbar is hidden.
        /// </summary>
        private const int ItemWidthNarrow = 146;
        private const int ItemWidthWide = 165;

        /// <summary>
        /// The door resolved from the configured DoorId. It is null when the id is empty, unknown
        /// or not an operable instance, and the Update methods then show placeholders or hide
        /// content.
        /// </summary>
        private AccessControlOperationableInstance _accessControlOperationableInstance;
        /// <summary>
        /// Copied from the configuration by LoadConfiguration. It decides which end of the list new
        /// events go to and which end is trimmed.
        /// </summary>
        private bool _reverseListOrder;

        private readonly VideoOS.AccessControl.ClientPlugin.ITimeZoneManager _timeZoneManager;

        /// <summary>
        /// Tokens returned by RegisterReceiver, kept so Close can unregister the same receivers.
        /// </summary>
        private object _workSpaceStateChangedReceiver;
        private object _modeChangedReceiver;
        private object _selectedViewItemChangedReceiver;

        /// <summary>
        /// Last IsGlobalSelected value seen on the add-on, so UpdateEventList reruns only when that
        /// value changes.
        /// </summary>
        private bool _viewItemSelectedState;

        /// <summary>
        /// The add-on whose IndependentPlaybackModeChangedEvent this control is subscribed to.
        /// UpdateImageViewerAddOn swaps it so that at most one subscription exists at a time.
        /// </summary>
        private ImageViewerAddOn _currentImageViewerAddOn;
        /// <summary>
        /// The most recent event search. Continuations compare themselves against it, so only the
        /// newest search fills the list. It is null when no search is pending, which UpdateInfoText
        /// uses to hold back the "no events" text.
        /// </summary>
        private System.Threading.Tasks.Task<SearchEventsResult> _currentSearchEventsTask;

        public AccessMonitorEventsViewItemUserControl(string instanceId)
        {
            // Binds the list to _accessControlEvents once here. UpdateEvents later detaches and
            // reattaches it while rebuilding.
            _instanceState = AccessMonitorInstanceState.GetState(instanceId);
            _timeZoneManager = AccessControlServiceLocator.ResolveDependency<VideoOS.AccessControl.ClientPlugin.ITimeZoneManager>(true);

            InitializeComponent();

            _eventsListBox.ItemsSource = _accessControlEvents;
        }

        public override bool Selectable
        {
            // The item can be selected for configuration only in setup mode. In live mode, clicks
            // are routed to the image viewer instead.
            get { return WindowInformation.Mode == Mode.ClientSetup; }
        }

        public override void Init()
        {
            // Message receivers for workspace changes, mode changes and view item selection. They
            // are unregistered with the stored tokens in Close.
            _workSpaceStateChangedReceiver = EnvironmentManager.Instance.RegisterReceiver(WorkSpaceStateChangedHandler, new MessageIdFilter(MessageId.SmartClient.WorkSpaceStateChangedIndication));
            _modeChangedReceiver = EnvironmentManager.Instance.RegisterReceiver(ModeChangedHandler, new MessageIdFilter(MessageId.System.ModeChangedIndication));
            _selectedViewItemChangedReceiver = EnvironmentManager.Instance.RegisterReceiver(SelectedViewItemChangedHandler, new MessageIdFilter("SmartClient.SelectedViewItemChangedIndication"));

            // The add-on is attached before the selection state and event updates run, because
            // both read _currentImageViewerAddOn.
            UpdateImageViewerAddOn();

            UpdateViewItemSelectedState();

            // Must come before the Update calls below, which read the resolved door and the
            // filters it builds.
            LoadConfiguration();

            AccessControlManager.Instance.AccessControlEventOccurred += Instance_AccessControlEventOccurred;
            AccessControlManager.Instance.AccessControlStatesChanged += Instance_AccessControlStatesChanged;
            AccessControlManager.Instance.AccessControlStatesInvalidated += Instance_AccessControlStatesInvalidated;
            _instanceState.Configuration.PropertyChanged += Configuration_PropertyChanged;
            _instanceState.ImageViewerAddOnChanged += InstanceState_OnImageViewerAddOnChanged;
            _instanceState.ImageViewerSelectionChanged += _instanceState_ImageViewerSelectionChanged;

            _timeZoneManager.TimeZoneChanged += _timeZoneManager_TimeZoneChanged;

            // The same full refresh sequence is repeated on Loaded, on workspace and mode
            // messages, and on configuration change; the order keeps the info text after the event
            // reload.
            UpdateHeadline();
            UpdateEventList();
            UpdateEvents();
            UpdateInfoText();
            UpdateCommands();
        }

        public override void Close()
        {
            // Set before unsubscribing, so callbacks already queued on the dispatcher skip their
            // work.
            _closed = true;

            EnvironmentManager.Instance.UnRegisterReceiver(_workSpaceStateChangedReceiver);
            EnvironmentManager.Instance.UnRegisterReceiver(_modeChangedReceiver);
            EnvironmentManager.Instance.UnRegisterReceiver(_selectedViewItemChangedReceiver);

            AccessControlManager.Instance.AccessControlEventOccurred -= Instance_AccessControlEventOccurred;
            AccessControlManager.Instance.AccessControlStatesChanged -= Instance_AccessControlStatesChanged;
            AccessControlManager.Instance.AccessControlStatesInvalidated -= Instance_AccessControlStatesInvalidated;
            _instanceState.Configuration.PropertyChanged -= Configuration_PropertyChanged;
            _instanceState.ImageViewerAddOnChanged -= InstanceState_OnImageViewerAddOnChanged;
            _instanceState.ImageViewerSelectionChanged -= _instanceState_ImageViewerSelectionChanged;

            _timeZoneManager.TimeZoneChanged -= _timeZoneManager_TimeZoneChanged;

            // With _closed now true, this only detaches from the current add-on and leaves the
            // field null.
            UpdateImageViewerAddOn();
        }

        /// <summary>
        /// In live mode, a click asks the shared state to select the linked image viewer, if one
        /// exists. In setup mode, it requests selection of this view item for configuration.
        /// </summary>
        private void AccessMonitorEventsViewItemUserControl_OnPreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (WindowInformation.Mode == Mode.ClientLive)
            {
                if (_currentImageViewerAddOn != null)
                {
                    _instanceState.RequestImageViewerSelection();
                }
            }
            else if (WindowInformation.Mode == Mode.ClientSetup)
            {
                FireSelectRequestEvent();
            }
        }

        private void InstanceState_OnImageViewerAddOnChanged(object sender, EventArgs e)
        {
            UpdateImageViewerAddOn();
            UpdateEventList();
            // Events are reloaded only while the new viewer follows live video; in independent
            // playback the current list is kept.
            if (_currentImageViewerAddOn != null && !_currentImageViewerAddOn.IndependentPlaybackEnabled)
            {
                UpdateEvents();
            }
            UpdateInfoText();
            UpdateViewItemSelectedState();
        }

        private void _instanceState_ImageViewerSelectionChanged(object sender, EventArgs e)
        {
            UpdateViewItemSelectedState();
        }

        private void AccessMonitorEventsViewItemUserControl_OnLoaded(object sender, RoutedEventArgs e)
        {
            UpdateHeadline();
            UpdateEventList();
            UpdateEvents();
            UpdateInfoText();
            UpdateCommands();
        }

        private object WorkSpaceStateChangedHandler(Message message, FQID destination, FQID source)
        {
            // Reacts only to messages from the window that hosts this view item. Returning null
            // means no reply is sent.
            if (WindowInformation.IsSentFromMyWindow(source))
            {
                UpdateHeadline();
                UpdateEventList();
                UpdateEvents();
                UpdateInfoText();
                UpdateCommands();
            }
            return null;
        }

        private object ModeChangedHandler(Message message, FQID destination, FQID source)
        {
            if (WindowInformation.IsSentFromMyWindow(source))
            {
                UpdateHeadline();
                UpdateEventList();
                UpdateEvents();
                UpdateInfoText();
                UpdateCommands();
            }
            return null;
        }

        private object SelectedViewItemChangedHandler(Message message, FQID destination, FQID source)
        {
            // Not filtered by window; UpdateViewItemSelectedState itself ignores calls where the
            // selection has not changed.
            UpdateViewItemSelectedState();
            return null;
        }

        /// <summary>
        /// When playback mode toggles, item widths and the scrollbar are switched. On return to
        /// live, the list is reloaded by a new search, because live events are not added while the
        /// viewer is in independent playback.
        /// </summary>
        private void CurrentImageViewerAddOn_OnIndependentPlaybackModeChangedEvent(object sender, IndependentPlaybackModeEventArgs e)
        {
            UpdateEventList();
            if (!_currentImageViewerAddOn.IndependentPlaybackEnabled)
            {
                UpdateEvents();
            }
            UpdateInfoText();
        }

        private void Instance_AccessControlEventOccurred(object sender, AccessControlEventOccurredEventArgs e)
        {
            // The lambda runs through the dispatcher helper, and _closed is rechecked inside it
            // because the handler may outlive Close.
            DispatcherExtension.BeginInvokeOrCall(Dispatcher, new Action(() =>
            {
                if (!_closed)
                {
                    // Live events are added only in live mode while the viewer follows live video;
                    // animate is true so they stand out. Source and type filtering happen inside
                    // AddAccessControlEventToList.
                    if (WindowInformation.Mode == Mode.ClientLive && _currentImageViewerAddOn != null && !_currentImageViewerAddOn.IndependentPlaybackEnabled)
                    {
                        AddAccessControlEventToList(e.AccessControlEvent, true);
                        UpdateInfoText();
                    }
                }
            }));
        }

        private void Instance_AccessControlStatesChanged(object sender, AccessControlStatesChangedEventArgs e)
        {
            DispatcherExtension.BeginInvokeOrCall(Dispatcher, new Action(() =>
            {
                if (!_closed)
                {
                    if (WindowInformation.Mode == Mode.ClientLive && _accessControlOperationableInstance != null)
                    {
                        // Refreshes the headline only when this door is among the changed states.
                        if (e.ChangedStates.Any(acsc => acsc.AccessControlOperationableInstance == _accessControlOperationableInstance))
                        {
                            UpdateHeadline();
                        }
                    }
                }
            }));
        }

        private void Instance_AccessControlStatesInvalidated(object sender, AccessControlStatesInvalidatedEventArgs e)
        {
            DispatcherExtension.BeginInvokeOrCall(Dispatcher, new Action(() =>
            {
                if (!_closed)
                {
                    if (WindowInformation.Mode == Mode.ClientLive && _accessControlOperationableInstance != null && e.AccessControlSystem == _accessControlOperationableInstance.AccessControlSystemManager)
                    {
                        // An empty invalidated list is treated as covering every instance of that
                        // access control system.
                        if (!e.InvalidatedOperationableInstances.Any() || e.InvalidatedOperationableInstances.Contains(_accessControlOperationableInstance))
                        {
                            UpdateHeadline();
                        }
                    }
                }
            }));
        }

        private void _timeZoneManager_TimeZoneChanged(object sender, EventArgs e)
        {
            // Only the displayed time of each existing item is recomputed; the list contents and
            // order are unchanged.
            foreach (AccessControlEventViewModel eventViewModel in _accessControlEvents)
            {
                eventViewModel.UpdateTimeText();
            }
        }

        private void Configuration_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Any configuration property change reloads the filters and then repeats the full
            // refresh.
            LoadConfiguration();
            UpdateHeadline();
            UpdateEventList();
            UpdateEvents();
            UpdateInfoText();
            UpdateCommands();
        }

        /// <summary>
        /// Clicking the time text of the selected item seeks the viewer's independent playback to
        /// that event's time, converted to UTC.
        /// </summary>
        private void ACItemUserControl_OnTimeTextClicked(object sender, EventArgs e)
        {
            if (_currentImageViewerAddOn != null)
            {
                AccessControlEventViewModel eventViewModel = _eventsListBox.SelectedItem as AccessControlEventViewModel;
                if (_currentImageViewerAddOn != null && eventViewModel != null)
                {
                    _currentImageViewerAddOn.IndependentPlaybackController.PlaybackTime = eventViewModel.AccessControlEventTime.ToUniversalTime();
                }
            }
        }

        /// <summary>
        /// Selecting an event turns on independent playback, if needed, and seeks to the event's
        /// time in UTC. Losing the selection (SelectedItem null) turns independent playback back
        /// off.
        /// </summary>
        private void _eventsListBox_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (_currentImageViewerAddOn != null)
            {
                AccessControlEventViewModel eventViewModel = _eventsListBox.SelectedItem as AccessControlEventViewModel;
                if (eventViewModel != null)
                {
                    if (!_currentImageViewerAddOn.IndependentPlaybackEnabled)
                    {
                        _currentImageViewerAddOn.IndependentPlaybackEnabled = true;
                    }
                    _currentImageViewerAddOn.IndependentPlaybackController.PlaybackTime = eventViewModel.AccessControlEventTime.ToUniversalTime();
                }
                else
                {
                    if (_currentImageViewerAddOn.IndependentPlaybackEnabled)
                    {
                        _currentImageViewerAddOn.IndependentPlaybackEnabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Lets a second click on the selected item deselect it, which through
        /// _eventsListBox_OnSelectionChanged leaves independent playback. Elements tagged
        /// DONT_DESELECT and combo boxes are left alone.
        /// </summary>
        private void _eventsListBox_OnPreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Ignore if list tooltip element was clicked
            FrameworkElement element = e.OriginalSource as FrameworkElement;
            if (element != null && element.Tag != null && element.Tag.ToString() == "DONT_DESELECT")
            {
                return;
            }

            // Find parent ListBoxItem, ignore if found ComboBox (clicking on thumbnail image playback speed combo box)
            DependencyObject source = (DependencyObject)e.OriginalSource;
            // Walks up the visual tree from the clicked element until it reaches a ListBoxItem, a
            // ComboBox or the root.
            while (source != null && !(source is ListBoxItem) && !(source is ComboBox))
            {
                source = System.Windows.Media.VisualTreeHelper.GetParent(source);
            }
            if (source == null || source is ComboBox)   // Happens when clicking on the scrollbar
            {
                return;
            }

            // Cancel previous selected item to toggle selection
            ListBoxItem listBoxItem = (ListBoxItem)source;
            if (listBoxItem.IsSelected)
            {
                // The item is always selected here, so this sets it to false. Handled stops the
                // ListBox from selecting it again on the same click.
                listBoxItem.IsSelected = !listBoxItem.IsSelected;
                e.Handled = true;
            }
        }

        /// <summary>
        /// While following live video, every scroll snaps back to the newest event: the last item
        /// when the order is reversed, otherwise the first.
        /// </summary>
        private void _eventsListBox_OnScrollChanged(object sender, ScrollChangedEventArgs e)
        {
            if (_currentImageViewerAddOn != null && !_currentImageViewerAddOn.IndependentPlaybackEnabled && _accessControlEvents.Count > 0)
            {
                // Make sure the first item is fully visible
                if (_reverseListOrder)
                {
                    _eventsListBox.ScrollIntoView(_accessControlEvents[_accessControlEvents.Count - 1]);
                }
                else
                {
                    _eventsListBox.ScrollIntoView(_accessControlEvents[0]);
                }
            }
        }

        /// <summary>
        /// Unsubscribes from the previous add-on, then subscribes to the one currently held by the
        /// shared state unless the control is closed. This keeps a single subscription when the
        /// add-on is replaced.
        /// </summary>
        private void UpdateImageViewerAddOn()
        {
            if (_currentImageViewerAddOn != null)
            {
                _currentImageViewerAddOn.IndependentPlaybackModeChangedEvent -= CurrentImageViewerAddOn_OnIndependentPlaybackModeChangedEvent;
                _currentImageViewerAddOn = null;
            }

            if (!_closed)
            {
                _currentImageViewerAddOn = _instanceState.ImageViewerAddOn;
                if (_currentImageViewerAddOn != null)
                {
                    _currentImageViewerAddOn.IndependentPlaybackModeChangedEvent += CurrentImageViewerAddOn_OnIndependentPlaybackModeChangedEvent;
                }
            }
        }

        private void LoadConfiguration()
        {
            // The `as` cast yields null when the element is unknown or is not an operable
            // instance; everything below then leaves its list empty.
            _accessControlOperationableInstance = AccessControlManager.Instance.GetAccessControlElement(_instanceState.Configuration.DoorId) as AccessControlOperationableInstance;

            // Source filtering
            _sourceIdFilter.Clear();
            if (_accessControlOperationableInstance != null)
            {
                AccessControlUnit accessControlUnit = _accessControlOperationableInstance as AccessControlUnit;
                // The source filter is filled only for door units. For any other element type it
                // stays empty, so no event passes AddAccessControlEventToList.
                if (accessControlUnit != null && DoorHelper.IsDoorUnit(accessControlUnit))
                {
                    foreach (AccessControlUnit doorDecendantUnit in DoorHelper.GetAllDoorDecendantUnits(accessControlUnit))
                    {
                        // Filter on config...
                        if (_instanceState.Configuration.SourceIds == null || _instanceState.Configuration.SourceIds.Contains(doorDecendantUnit.Id))
                        {
                            _sourceIdFilter.Add(doorDecendantUnit.Id);
                        }
                    }
                }
            }

            // Event type filtering
            _eventTypeIdFilter.Clear();
            if (_accessControlOperationableInstance != null)
            {
                foreach (AccessControlEventType eventType in _accessControlOperationableInstance.AccessControlSystemManager.GetAccessControlElements(typeof(AccessControlEventType)))
                {
                    bool eventTypeIdFilterMatch = false;

                    // Filter on event categories and event types in config...
                    if (_instanceState.Configuration.EventCategoryIds == null || _instanceState.Configuration.EventTypeIds == null)
                    {
                        eventTypeIdFilterMatch = true;
                    }
                    else if (_instanceState.Configuration.EventCategoryIds.Contains(AccessMonitorConfigurationWindow.UncategorizedCategory.Id) && !eventType.Categories.Any())
                    {
                        eventTypeIdFilterMatch = true;
                    }
                    else if (_instanceState.Configuration.EventTypeIds.Contains(eventType.Id))
                    {
                        eventTypeIdFilterMatch = true;
                    }
                    else
                    {
                        // A type matches if any one of its categories is configured; further
                        // matches only set the flag again.
                        foreach (Category category in eventType.Categories)
                        {
                            if (_instanceState.Configuration.EventCategoryIds.Contains(category.Id))
                            {
                                eventTypeIdFilterMatch = true;
                            }
                        }
                    }

                    if (eventTypeIdFilterMatch)
                    {
                        _eventTypeIdFilter.Add(eventType.Id);
                    }
                }
            }

            // Command filtering
            _activeCommands.Clear();
            if (_accessControlOperationableInstance != null)
            {
                foreach (AccessControlCommandType commandType in _accessControlOperationableInstance.SupportedAccessControlCommandTypes)
                {
                    // Filter on command type in config...
                    if (_instanceState.Configuration.CommandTypeIds == null || _instanceState.Configuration.CommandTypeIds.Contains(commandType.Id))
                    {
                        _activeCommands.Add(commandType);
                    }
                }
            }

            // Existing items keep their position. Configuration_PropertyChanged follows this call
            // with UpdateEvents, which rebuilds the list in the new order.
            _reverseListOrder = _instanceState.Configuration.ReverseListOrder;
        }

        private void UpdateHeadline()
        {
            // The name is set at once. In live mode the state icon is filled in later by an async
            // state request; otherwise it is cleared.
            if (_accessControlOperationableInstance != null)
            {
                _operationableInstanceNameTextBlock.Text = _accessControlOperationableInstance.Name;
                _operationableInstanceNameTextBlock.ToolTip = _accessControlOperationableInstance.Name;

                if (WindowInformation.Mode == Mode.ClientLive)
                {
                    AccessControlManager.Instance.GetAccessControlStateAsync(_accessControlOperationableInstance).ContinueWith(t =>
                    {
                        // The continuation may run off the UI thread, so it returns to the
                        // dispatcher. The mode is checked again because it may have left live mode
                        // while the request was pending.
                        Dispatcher.Invoke(new Action(() =>
                        {
                            if (t.Status == System.Threading.Tasks.TaskStatus.RanToCompletion && t.Result != null && WindowInformation.Mode == Mode.ClientLive)
                            {
                                // The state's icon key is turned into a bitmap, and the tooltip
                                // lists the active state names.
                                _operationableInstanceStateImage.Source = BitmapConverter.ConvertImageToBitmapSource(IconHandler.IconToBitmap(IconHandler.GetIcon(t.Result.IconKey)));
                                _operationableInstanceStateImage.ToolTip = BuildStatesString(t.Result.AccessControlStateTypeIds);
                            }
                            else
                            {
                                _operationableInstanceStateImage.Source = null;
                                _operationableInstanceStateImage.ToolTip = null;
                            }
                        }));
                    });
                }
                else
                {
                    _operationableInstanceStateImage.Source = null;
                    _operationableInstanceStateImage.ToolTip = null;
                }
            }
            else
            {
                // An empty DoorId means nothing is configured, so the name is left blank. A set id
                // that did not resolve shows the unknown element text.
                if (_instanceState.Configuration.DoorId == Guid.Empty)
                {
                    _operationableInstanceNameTextBlock.Text = string.Empty;
                    _operationableInstanceNameTextBlock.ToolTip = null;
                }
                else
                {
                    _operationableInstanceNameTextBlock.Text = ClientPlugin.Resources.Strings.UnknownAccessControlElement;
                    _operationableInstanceNameTextBlock.ToolTip = ClientPlugin.Resources.Strings.UnknownAccessControlElement;
                }
                _operationableInstanceStateImage.Source = null;
                _operationableInstanceStateImage.ToolTip = null;
            }
        }

        private void UpdateViewItemSelectedState()
        {
            // Does nothing without an add-on or when the global selection is unchanged. Otherwise
            // it stores the new value and lets UpdateEventList apply it to the items.
            if (_currentImageViewerAddOn != null && _viewItemSelectedState != _currentImageViewerAddOn.IsGlobalSelected)
            {
                _viewItemSelectedState = _currentImageViewerAddOn.IsGlobalSelected;
                UpdateEventList();
            }
        }

        private void UpdateEventList()
        {
            // The list is shown only in live mode with a resolved door.
            if (WindowInformation.Mode != Mode.ClientLive || _accessControlOperationableInstance == null)
            {
                _eventsListBox.Visibility = Visibility.Collapsed;
            }
            else
            {
                _eventsListBox.Visibility = Visibility.Visible;

                // In independent playback, the scrollbar is visible and items are narrow so the
                // user can browse. Following live video, the scrollbar is hidden, items are wide
                // and the view jumps to index 0.
                if (_currentImageViewerAddOn != null && _currentImageViewerAddOn.IndependentPlaybackEnabled)
                {
                    ScrollViewer.SetVerticalScrollBarVisibility(_eventsListBox, ScrollBarVisibility.Visible);
                    foreach (AccessControlEventViewModel eventViewModel in _accessControlEvents)
                    {
                        eventViewModel.Width = ItemWidthNarrow;
                        eventViewModel.UseHighlightSelection = _viewItemSelectedState;
                    }
                }
                else
                {
                    ScrollViewer.SetVerticalScrollBarVisibility(_eventsListBox, ScrollBarVisibility.Hidden);
                    foreach (AccessControlEventViewModel eventViewModel in _accessControlEvents)
                    {
                        eventViewModel.Width = ItemWidthWide;
                        eventViewModel.UseHighlightSelection = _viewItemSelectedState;
                    }
                    if (_accessControlEvents.Count > 0)
                    {
                        _eventsListBox.ScrollIntoView(_accessControlEvents[0]);
                    }
                }
            }
        }

        private void UpdateEvents()
        {
            // Prevent listbox from trying to display too many new items at once (performance issue)...
            _eventsListBox.ItemsSource = new ObservableCollection<AccessControlEventViewModel>();
            // Every call empties the list. A new search starts only in live mode while the viewer
            // follows live video, so in other cases the list stays empty until a later call.
            _accessControlEvents.Clear();

            if (_accessControlOperationableInstance != null)
            {
                if (WindowInformation.Mode == Mode.ClientLive && _currentImageViewerAddOn != null && !_currentImageViewerAddOn.IndependentPlaybackEnabled)
                {
                    // Builds the query as one AND group that wraps one OR group with an Equals
                    // element per source unit. For example, two units give (SourceId = a OR
                    // SourceId = b), ordered by time descending and limited to MaxEventCount.
                    List<EventServer.Communication.AccessControl.Client.SearchGroup> searchGroups = new List<EventServer.Communication.AccessControl.Client.SearchGroup>();

                    List<EventServer.Communication.AccessControl.Client.SearchElement> searchElements = new List<EventServer.Communication.AccessControl.Client.SearchElement>();
                    foreach (Guid sourceId in _sourceIdFilter)
                    {
                        searchElements.Add(new EventServer.Communication.AccessControl.Client.SearchElement
                        {
                            SearchOperator = EventServer.Communication.AccessControl.Client.SearchOperator.Equals,
                            SearchTarget = "SourceId",
                            SearchValue = sourceId.ToString()
                        });
                    }

                    searchGroups.Add(new EventServer.Communication.AccessControl.Client.SearchGroup
                    {
                        GroupOperator = EventServer.Communication.AccessControl.Client.LogicalOperator.Or,
                        SearchElements = searchElements.ToArray()
                    });

                    EventServer.Communication.AccessControl.Client.SearchGroup searchGroup = new EventServer.Communication.AccessControl.Client.SearchGroup
                    {
                        GroupOperator = EventServer.Communication.AccessControl.Client.LogicalOperator.And,
                        SearchGroups = searchGroups.ToArray()
                    };

                    EventServer.Communication.AccessControl.Client.SearchOrders searchOrders = new EventServer.Communication.AccessControl.Client.SearchOrders
                    {
                        Orders = new[]
                        {
                            new EventServer.Communication.AccessControl.Client.SearchOrder
                            {
                                Direction = EventServer.Communication.AccessControl.Client.Direction.Descending,
                                Target = "Time"
                            }
                        }
                    };

                    // Each search gets a new Guid. The task is stored before the continuation is
                    // attached so the identity check below can match it.
                    _currentSearchEventsTask = AccessControlManager.Instance.SearchEventsAsync(Guid.NewGuid(), searchGroup, searchOrders, 0, MaxEventCount);
                    _currentSearchEventsTask.ContinueWith(t =>
                    {
                        Dispatcher.Invoke(new Action(() =>
                        {
                            // Results of superseded searches are dropped, and they do not clear
                            // the field for the newer one.
                            if (_currentSearchEventsTask == t)
                            {
                                if (!_closed && t.Status == System.Threading.Tasks.TaskStatus.RanToCompletion)
                                {
                                    // Results arrive newest first and are added oldest first. For
                                    // example, [t3, t2, t1] becomes [t3, t2, t1] normally and [t1,
                                    // t2, t3] when reversed. Each event still passes the source
                                    // and type filters, so fewer than MaxEventCount may appear.
                                    foreach (EventServer.Communication.AccessControl.Client.AccessControlEventLine accessControlEventLine in t.Result.AccessControlEvents.Reverse().ToList())
                                    {
                                        AddAccessControlEventToList(accessControlEventLine.FullEvent, false);
                                    }
                                }
                                // Cleared even when the search failed, so UpdateInfoText can show
                                // the empty message.
                                _currentSearchEventsTask = null;
                                UpdateInfoText();
                            }
                        }));
                    });
                }
            }

            _eventsListBox.ItemsSource = _accessControlEvents;
        }

        /// <summary>
        /// Picks the first message that applies: not configured, door unavailable, not live mode,
        /// then no events. An empty result hides the text block while keeping its layout space.
        /// </summary>
        private void UpdateInfoText()
        {
            if (!_closed)
            {
                string infoText = string.Empty;
                if (_instanceState.Configuration.DoorId == Guid.Empty)
                {
                    infoText = ClientPlugin.Resources.Strings.AccessMonitorEventsViewItemUserControl_AccessControlNotConfigured;
                }
                else if (_accessControlOperationableInstance == null)
                {
                    infoText = ClientPlugin.Resources.Strings.AccessMonitorEventsViewItemUserControl_AccessControlDoorNotAvailable;
                }
                else if (WindowInformation.Mode != Mode.ClientLive)
                {
                    infoText = ClientPlugin.Resources.Strings.AccessMonitorEventsViewItemUserControl_AccessControlEventListIsLiveOnly;
                }
                else if (_accessControlEvents.Count == 0 && _currentSearchEventsTask == null)
                {
                    infoText = ClientPlugin.Resources.Strings.AccessMonitorEventsViewItemUserControl_NoAccessControlEvents;
                }

                if (string.IsNullOrEmpty(infoText))
                {
                    _infoTextBlock.Visibility = Visibility.Hidden;
                }
                else
                {
                    _infoTextBlock.Text = infoText;
                    _infoTextBlock.Visibility = Visibility.Visible;
                }
            }
        }

        private void UpdateCommands()
        {
            // Outside live mode or without a door, the toolbar is bound to an empty list.
            IEnumerable<ILabeledCommand> commands = new List<ILabeledCommand>();

            if (WindowInformation.Mode == Mode.ClientLive && _accessControlOperationableInstance != null)
            {
                // Only the configured command types from LoadConfiguration are offered.
                commands = AccessControlManager.Instance.BuildAccessControlCommands(_accessControlOperationableInstance, _activeCommands, true, true, null);
            }

            _commandsToolbar.ItemsSource = commands.ToList();
        }

        /// <summary>
        /// Drops the event unless a door is resolved, its source is in the source filter, its type
        /// is known to the door's system and its type is in the type filter. It then builds a view
        /// model with the first related credential holder id, or an empty string if there is none.
        /// </summary>
        private void AddAccessControlEventToList(VideoOS.Platform.Data.AccessControlEvent accessControlEvent, bool animate)
        {
            if (_accessControlOperationableInstance == null)
            {
                return;
            }

            if (!_sourceIdFilter.Contains(accessControlEvent.AccessControlEventSourceId))
            {
                return;
            }

            AccessControlEventType accessControlEventType = _accessControlOperationableInstance.AccessControlSystemManager.GetAccessControlElement(accessControlEvent.AccessControlEventTypeId) as AccessControlEventType;
            if (accessControlEventType == null)
            {
                return;
            }

            if (!_eventTypeIdFilter.Contains(accessControlEventType.Id))
            {
                return;
            }

            string accessControlCredentialHolderTokenId = accessControlEvent.RelatedAccessControlCredentialHolderIds.Any() ? accessControlEvent.RelatedAccessControlCredentialHolderIds[0] : string.Empty;
            bool independentPlaybackEnabled = _currentImageViewerAddOn != null && _currentImageViewerAddOn.IndependentPlaybackEnabled;
            // Width follows the playback mode. The highlight flag comes from the add-on's
            // IsSelected, or false when there is no add-on.
            bool viewItemSelected = _currentImageViewerAddOn != null && _currentImageViewerAddOn.IsSelected;

            AccessControlEventViewModel accessControlEventViewModel = new AccessControlEventViewModel(accessControlEventType, accessControlEvent.Reason, accessControlCredentialHolderTokenId, accessControlEvent.EventHeader.Timestamp, independentPlaybackEnabled ? ItemWidthNarrow : ItemWidthWide, animate, _timeZoneManager);
            accessControlEventViewModel.UseHighlightSelection = viewItemSelected;

            // Adds at the newest end and trims the oldest end. For example, with 50 items in
            // reversed order, the 51st is appended and index 0 is removed; normally it is inserted
            // at 0 and the last item is removed.
            if (_reverseListOrder)
            {
                _accessControlEvents.Add(accessControlEventViewModel);
                if (_accessControlEvents.Count > MaxEventCount)
                {
                    _accessControlEvents.RemoveAt(0);
                }
            }
            else
            {
                _accessControlEvents.Insert(0, accessControlEventViewModel);
                if (_accessControlEvents.Count > MaxEventCount)
                {
                    _accessControlEvents.RemoveAt(_accessControlEvents.Count - 1);
                }
            }

            // Brings the new item into view.
            _eventsListBox.ScrollIntoView(accessControlEventViewModel);
        }

        /// <summary>
        /// Joins the state names with ", ", using the unknown element text for ids that do not
        /// resolve. An empty array gives an empty string. The result is returned as object because
        /// it is assigned to a ToolTip.
        /// </summary>
        private static object BuildStatesString(Guid[] accessControlStateTypeIds)
        {
            string statesString = string.Empty;
            foreach (Guid accessControlStateTypeId in accessControlStateTypeIds)
            {
                AccessControlStateType accessControlStateType = AccessControlManager.Instance.GetAccessControlElement(accessControlStateTypeId) as AccessControlStateType;
                if (accessControlStateType != null)
                {
                    statesString += accessControlStateType.Name + ", ";
                }
                else
                {
                    statesString += ClientPlugin.Resources.Strings.UnknownAccessControlElement + ", ";
                }
            }
            if (!string.IsNullOrWhiteSpace(statesString))
            {
                // A non-empty result always ends with the two-character separator, which this
                // removes; for example "A, B, " becomes "A, B".
                statesString = statesString.Substring(0, statesString.Length - 2);
            }
            return statesString;
        }
    }
}
