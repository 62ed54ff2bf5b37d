/*
 * Lets the user edit a copy of an access monitor configuration in a modal window and copies the
 * edits back only when the window closes with OK. The user first picks a door from a filter tree.
 * The door then limits which sources, cameras, event categories and commands are offered. Init
 * drops stored ids that no longer resolve, and the Loaded handler fills each control through the
 * Update methods. Every selection handler writes into Configuration and then re-runs the Update
 * method for the control it changed. Choosing a new door resets all settings that depend on the
 * door.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;
using VideoOS.AccessControl.ClientPlugin.ViewModel;
using VideoOS.Platform;
using VideoOS.Platform.AccessControl.Internal;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.Platform.AccessControl.Internal.AccessControlSystem;
using VideoOS.Platform.AccessControl.Internal.Util;
using VideoOS.Platform.UI;
using VideoOS.RemoteClient.UI.Common.WPF.FilterTree;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.MultipleSelectComboBoxControl;
using VideoOS.RemoteClient.UI.Common.WPF.ResizableDropDown;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.RightToLeft;
using Item = VideoOS.AccessControl.ClientPlugin.CommonDependencies.MultipleSelectComboBoxControl.Item;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.AccessMonitorViewItem
{
    /// <summary>
    /// Interaction logic for AccessMonitorConfigurationWindow.xaml
    /// </summary>
    internal partial class AccessMonitorConfigurationWindow
    {
        /// <summary>
        /// Category with a fixed id that stands for events without a category. Init keeps its id
        /// without a CategoryHandler lookup, and UpdateEvents always appends it as the last event
        /// entry.
        /// </summary>
        public static Category UncategorizedCategory = new UserDefinedCategory(new Guid("6829E35D-693D-4C57-8A0A-3161510399AF"), ClientPlugin.Resources.Strings.AccessMonitorConfigurationWindow_UncategorizedCategory, typeof(AccessControlElement));
        /// <summary>
        /// Ids of the built-in categories for AccessControlEventType, minus the ignore category.
        /// They become the event selection when a door is chosen and when the specific-events
        /// dialog returns an empty selection.
        /// </summary>
        private static ReadOnlyCollection<Guid> DefaultEventCategoryIds = CategoryHandler.GetBuiltInCategories().Where(c => c.AccessControlType == typeof(AccessControlEventType))
            .Except(new[] { CategoryHandler.CategoryEventTypeIgnore })
            .Select(c => c.Id)
            .ToList()
            .AsReadOnly();
        /// <summary>
        /// Ids of all door units from every system, disabled ones included, although the tree lists
        /// only enabled doors. A tree node counts as a door only if its content id is in this set.
        /// </summary>
        private readonly ISet<Guid> _allDoorUnitIds;
        private readonly FilterTreeUserControlViewModel _filterTreeUserControlViewModel;

        /// <summary>
        /// Shows the window modally for the given configuration and changes that configuration only
        /// when the dialog result is true.
        /// </summary>
        public static void DoShowDialog(AccessMonitorConfiguration configuration)
        {
            // Round-trips through Serialize so the window edits a separate object. Cancel
            // therefore leaves the caller's configuration as it was.
            var clonedConfiguration = new AccessMonitorConfiguration(configuration.Serialize());
            var window = new AccessMonitorConfigurationWindow();
            window.Init(clonedConfiguration);
            window.Owner = Application.Current.MainWindow;
            // ShowDialog returns a nullable bool, and only an explicit true (set by the OK button)
            // applies the values.
            var result = window.ShowDialog();
            if (result.HasValue && result.Value)
            {
                configuration.ApplyValues(clonedConfiguration);
            }
        }

        public AccessMonitorConfiguration Configuration { get; private set; }
        
        /// <summary>
        /// Builds the door tree from all access control system managers. When there is more than
        /// one manager, each one gets a top-level node; with a single manager, null is passed
        /// instead.
        /// </summary>
        public AccessMonitorConfigurationWindow()
        {
            InitializeComponent();
            FlowDirection = RtlUtility.SelectedFlowDirection;

            // Closes the drop-down after a click on a door, which the selection-changed handler
            // alone would not do when the clicked door is already selected.
            _sourceSelectFilterTree.MouseLeftButtonUp += _sourceSelectFilterTree_MouseLeftButtonUp;
            var accessControlSystemManagers = AccessControlManagerCore.Instance.GetAccessControlSystemManagers();
            IList<AccessControlUnit> doorUnits = DoorHelper.GetDoorUnits(accessControlSystemManagers).ToList();
            _allDoorUnitIds = new HashSet<Guid>(doorUnits.Select((unit => unit.Id)));
            _filterTreeUserControlViewModel = new FilterTreeUserControlViewModel(
                ClientPlugin.Resources.Strings.ALL_DOORS,
                accessControlSystemManagers.Count > 1
                    ? accessControlSystemManagers.Select(s => new FilterTreeTopLevelItemContent(s))
                    : null,
                doorUnits.Where(d => d.Enabled).Select((d => new FilterTreeItemContent(d))),
                true);
            _sourceSelectFilterTree.DataContext = _filterTreeUserControlViewModel;
        }

        private void _sourceSelectFilterTree_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Clicks on system or grouping nodes fail the id check, so the drop-down stays open
            // for further navigation.
            if (_sourceSelectFilterTree.SelectedItem != null && _sourceSelectFilterTree.SelectedItem.Content != null && _allDoorUnitIds.Contains(_sourceSelectFilterTree.SelectedItem.Content.Id))
            {
                _sourceSelectDropDown.IsDropDownOpen = false;
            }
        }

        /// <summary>
        /// Must run before the window loads, because the Loaded handler and every Update method
        /// read Configuration. It removes references that no longer resolve: a missing camera
        /// clears Camera, and a missing door also clears the sources and camera tied to it. For the
        /// id lists, null means all and is left alone. A filtered list keeps only the ids that
        /// resolve, so {A, B} with B deleted becomes {A}, and a list whose ids all fail becomes
        /// empty rather than null.
        /// </summary>
        public void Init(AccessMonitorConfiguration configuration)
        {
            Configuration = configuration;
            if (Configuration.Camera != null && VideoOS.Platform.Configuration.Instance.GetItem(Configuration.Camera.CameraId, Kind.Camera) == null)
            {
                Configuration.Camera = null;
            }
            if (Configuration.DoorId != Guid.Empty && AccessControlManager.Instance.GetAccessControlElement(Configuration.DoorId) == null)
            {
                Configuration.DoorId = Guid.Empty;
                Configuration.SourceIds = null;
                Configuration.Camera = null;
            }
            if (Configuration.SourceIds != null && Configuration.SourceIds.Any())
            {
                var realSourceIds = new List<Guid>();
                foreach (var sourceId in Configuration.SourceIds.ToList())
                {
                    if (AccessControlManager.Instance.GetAccessControlElement(sourceId) != null)
                    {
                       realSourceIds.Add(sourceId);
                    }
                }
                Configuration.SourceIds = realSourceIds.AsReadOnly();

            }
            if (Configuration.EventCategoryIds != null && Configuration.EventCategoryIds.Any())
            {
                var realEventCategoryIds = new List<Guid>();
                foreach (var eventCategoryId in Configuration.EventCategoryIds.ToList())
                {
                    // The uncategorized id is accepted without a CategoryHandler lookup.
                    if (eventCategoryId == UncategorizedCategory.Id || CategoryHandler.GetCategory(eventCategoryId) != null)
                    {
                        realEventCategoryIds.Add(eventCategoryId);
                    }
                }
                Configuration.EventCategoryIds = realEventCategoryIds.AsReadOnly();
            }
            if (Configuration.EventTypeIds != null && Configuration.EventTypeIds.Any())
            {
                var realEventTypeIds = new List<Guid>();
                foreach (var eventTypeId in Configuration.EventTypeIds.ToList())
                {
                    if (AccessControlManager.Instance.GetAccessControlElement(eventTypeId) != null)
                    {
                        realEventTypeIds.Add(eventTypeId);
                    }
                }
                Configuration.EventTypeIds = realEventTypeIds.AsReadOnly();
            }
        }

        private void ConfigurationWindow_OnLoaded(object sender, RoutedEventArgs e)
        {
            // Adds the extra entry to the events combo box that opens the dialog for choosing
            // specific event types (handled in
            // _eventsMultipleSelectComboBox_OnCustomItemSelected).
            _eventsMultipleSelectComboBox.CustomItems = new List<CustomItem>() { new CustomItem{Label = ClientPlugin.Resources.Strings.AccessMonitorConfigurationWindow_AccessControlEventComboboxItem } };

            UpdateSources();
            UpdateCameras();
            UpdateEvents();
            UpdateCommands();
            // Any ReverseListOrder value other than false selects the second entry, the one
            // _orderComboBox_OnSelectionChanged maps to true through
            // _orderNewOnBottomComboBoxItem.
            _orderComboBox.SelectedIndex = Configuration.ReverseListOrder != false ? 1 : 0;
            UpdateOkButton();
            // The drop-down shows the title of the first root item until a door is picked from the
            // tree.
            _sourceSelectDropDown.SelectedItem = _filterTreeUserControlViewModel.RootItems.First().Title;
        }

        private void _sourcesMultipleSelectComboBox_OnSelectedItemsChanged(object sender, EventArgs e)
        {
            // All-selected is stored as null rather than as the full list, and UpdateSources shows
            // null as every unit checked.
            if (_sourcesMultipleSelectComboBox.IsAllItemsSelected)
            {
                Configuration.SourceIds = null;
            }
            else
            {
                var sourceIds = new List<Guid>();
                foreach (Item selectedItem in _sourcesMultipleSelectComboBox.SelectedItems)
                {
                    // Tag holds the AccessControlUnit that UpdateSources attached to the item.
                    sourceIds.Add(((AccessControlUnit)selectedItem.Tag).Id);
                }
                Configuration.SourceIds = sourceIds.AsReadOnly();
            }
            UpdateSources();
        }

        private void _camerasComboBox_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (_camerasComboBox.SelectedItem != null)
            {
                // Only the last entry, "other camera", has no Tag, so a null camera here means the
                // user asked for the item picker.
                var camera = ((ComboBoxItem)_camerasComboBox.SelectedItem).Tag as VideoOS.Platform.Item;
                if (camera == null)
                {
                    var cameraPickerWindow = new ItemPickerWpfWindow();
                    cameraPickerWindow.KindsFilter = new List<Guid> { Kind.Camera };
                    cameraPickerWindow.SelectionMode = SelectionModeOptions.SingleSelect;
                    cameraPickerWindow.Items = VideoOS.Platform.Configuration.Instance.GetItems();
                    cameraPickerWindow.Owner = this;
                    // If the picker is cancelled, camera stays null and the configuration is left
                    // unchanged.
                    if (cameraPickerWindow.ShowDialog().GetValueOrDefault())
                    {
                        camera = cameraPickerWindow.SelectedItems.FirstOrDefault();
                    }
                }
                if (camera != null)
                {
                    // Writes only when the camera actually changes. An existing CameraInfo is
                    // derived through CloneWithUpdatedCameraId instead of being rebuilt from the
                    // id alone.
                    if (Configuration.Camera == null || Configuration.Camera.CameraId != camera.FQID.ObjectId)
                    {
                        if (Configuration.Camera == null)
                        {
                            Configuration.Camera = new AccessMonitorConfiguration.CameraInfo(camera.FQID.ObjectId);
                        }
                        else
                        {
                            Configuration.Camera = Configuration.Camera.CloneWithUpdatedCameraId(camera.FQID.ObjectId);
                        } 
                    }
                }
                // Clears the selection so the same entry, including "other camera", can be chosen
                // again. The SelectionChanged event this raises returns at the null check above.
                _camerasComboBox.SelectedItem = null;
                UpdateCameras();
                UpdateOkButton();
            }
        }

        private void _eventsMultipleSelectComboBox_OnSelectedItemsChanged(object sender, EventArgs e)
        {
            if (_eventsMultipleSelectComboBox.IsAllItemsSelected)
            {
                Configuration.EventCategoryIds = null;
            }
            else
            {
                var eventCategoryIds = new List<Guid>();
                foreach (Item selectedItem in _eventsMultipleSelectComboBox.SelectedItems)
                {
                    eventCategoryIds.Add(((Category)selectedItem.Tag).Id);
                }
                Configuration.EventCategoryIds = eventCategoryIds.AsReadOnly();
            }
            // Picking categories always discards specific event types, so only one of the two
            // modes is in effect at a time.
            Configuration.EventTypeIds = new List<Guid>().AsReadOnly();
            UpdateEvents();
        }

        /// <summary>
        /// Opens the dialog for choosing specific event types, with the current types preselected
        /// and the choices limited to the units under the selected door. A null result leaves
        /// everything unchanged.
        /// </summary>
        private void _eventsMultipleSelectComboBox_OnCustomItemSelected(object sender, CustomItemEventArgs e)
        {
            var defaultSelection = new List<Guid>();
            if (Configuration.EventTypeIds != null)
            {
                foreach (var eventTypeId in Configuration.EventTypeIds)
                {
                    defaultSelection.Add(eventTypeId);
                }
            }
            // Relies on DoorId being set. UpdateEvents disables this combo box while no door is
            // chosen.
            var doorUnits = DoorHelper.GetAllDoorDecendantUnits((AccessControlUnit)AccessControlManager.Instance.GetAccessControlElement(Configuration.DoorId));
            var selectedEventTypeIds =
                AccessControlServiceLocator.ResolveDependency<ICommonDialogManager>().ShowSelectAccessControlEventsDialog(defaultSelection,
                    doorUnits.Cast<AccessControlOperationableInstance>().ToList());
            if (selectedEventTypeIds != null)
            {
                if (selectedEventTypeIds.Any())
                {
                    // Specific types replace the category selection, which is stored as an empty
                    // list rather than null, because null would mean all categories.
                    Configuration.EventCategoryIds = new List<Guid>().AsReadOnly();
                    var realEventTypeIds = new List<Guid>();
                    foreach (var eventTypeId in selectedEventTypeIds)
                    {
                        realEventTypeIds.Add(eventTypeId);
                    }
                    Configuration.EventTypeIds = realEventTypeIds.AsReadOnly();
                }
                else
                {
                    // An empty choice falls back to the default categories, the same state a newly
                    // selected door starts with.
                    Configuration.EventCategoryIds = DefaultEventCategoryIds;
                    Configuration.EventTypeIds = new List<Guid>().AsReadOnly();
                }
                UpdateEvents();
            }
        }

        private void _commandsMultipleSelectComboBox_OnSelectedItemsChanged(object sender, EventArgs e)
        {
            // As with sources, all commands selected is stored as null, and UpdateCommands reads
            // null as every command checked.
            if (_commandsMultipleSelectComboBox.IsAllItemsSelected)
            {
                Configuration.CommandTypeIds = null;
            }
            else
            {
                var commandIds = new List<Guid>();
                foreach (Item selectedItem in _commandsMultipleSelectComboBox.SelectedItems)
                {
                    commandIds.Add(((AccessControlCommandType)selectedItem.Tag).Id);
                }
                Configuration.CommandTypeIds = commandIds.AsReadOnly();
            }
            UpdateCommands();
            UpdateOkButton();
        }

        private void _orderComboBox_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Ignores selection changes raised before the window has loaded, for example while the
            // XAML is being initialized.
            if (IsLoaded)
            {
                Configuration.ReverseListOrder = _orderNewOnBottomComboBoxItem.IsSelected;
            }
        }
        
        private void _okButton_OnClick(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
            Close();
        }

        private void _cancelButton_OnClick(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
            Close();
        }

        private void CommandBinding_ExecutedHelp(object sender, ExecutedRoutedEventArgs e)
        {
            VideoOS.Platform.ClientControl.Instance.ShowHelp(HelpLocationEnum.AccessView);
        }
        
        /// <summary>
        /// Lists door and access point units among the selected door's descendants, each checked if
        /// SourceIds is null or contains its id. With no door, the combo box is disabled and gets
        /// an empty list.
        /// </summary>
        private void UpdateSources()
        {
            var sourceItems = new List<Item>();
            if (Configuration.DoorId != Guid.Empty)
            {
                _sourcesMultipleSelectComboBox.IsEnabled = true;
                var allDoorDecendantUnits =
                    DoorHelper.GetAllDoorDecendantUnits((AccessControlUnit)AccessControlManager.Instance.GetAccessControlElement(Configuration.DoorId));
                foreach (var doorUnit in allDoorDecendantUnits)
                {
                    if (DoorHelper.IsDoorUnit(doorUnit) || DoorHelper.IsAccessPointUnit(doorUnit))
                    {
                        var isChecked = false;
                        if (Configuration.SourceIds == null)
                        {
                            isChecked = true;
                        }
                        else if (Configuration.SourceIds.Contains(doorUnit.Id))
                        {
                            isChecked = true;
                        }
                        sourceItems.Add(new Item { Text = doorUnit.Name, Tooltip = doorUnit.Name, IsSelected = isChecked, Tag = doorUnit});
                    }
                }
            }
            else
            {
                _sourcesMultipleSelectComboBox.IsEnabled = false;
            }
            _sourcesMultipleSelectComboBox.DataContext = sourceItems;
        }

        /// <summary>
        /// Offers the distinct cameras related to any unit under the door, followed by the "other
        /// camera" entry, and updates the text that shows the chosen camera.
        /// </summary>
        private void UpdateCameras()
        {
            var cameraItems = new List<ComboBoxItem>();
            if (Configuration.DoorId != Guid.Empty)
            {
                _camerasComboBox.IsEnabled = true;
                var cameraFqids = new List<FQID>();
                var allDoorDecendantUnits =
                    DoorHelper.GetAllDoorDecendantUnits((AccessControlUnit)AccessControlManager.Instance.GetAccessControlElement(Configuration.DoorId));
                foreach (var doorUnit in allDoorDecendantUnits)
                {
                    cameraFqids.AddRange(doorUnit.RelatedSurveillanceItems);
                }
                var cameraIds = new List<Guid>();
                foreach (var cameraFqid in cameraFqids)
                {
                    // Keeps only camera items and skips ids already seen, so a camera linked to
                    // several units appears once.
                    if (cameraFqid.Kind == Kind.Camera && !cameraIds.Contains(cameraFqid.ObjectId))
                    {
                        cameraIds.Add(cameraFqid.ObjectId);
                    }
                }
                foreach (var cameraId in cameraIds)
                {
                    var camera = VideoOS.Platform.Configuration.Instance.GetItem(cameraId, Kind.Camera);
                    // Camera ids that the platform configuration cannot resolve are left out of
                    // the list.
                    if (camera != null)
                    {
                        cameraItems.Add(new ComboBoxItem {Content = camera.Name, Tag = camera});
                    }

                }
                cameraItems.Add(new ComboBoxItem {Content = ClientPlugin.Resources.Strings.AccessMonitorConfigurationWindow_OtherCameraComboboxItem});
            }
            else
            {
                _camerasComboBox.IsEnabled = false;
            }
            _camerasComboBox.ItemsSource = cameraItems;
            // A count above one means at least one real camera precedes the trailing "other
            // camera" entry. With cameras X and Y the count is 3, so X becomes the default camera
            // when none is set.
            if (Configuration.Camera == null && cameraItems.Count > 1)
            {
                var camera = (VideoOS.Platform.Item) cameraItems.First().Tag;
                Configuration.Camera = new AccessMonitorConfiguration.CameraInfo(camera.FQID.ObjectId);
                _cameraTextBlock.Text = camera.Name;
            }
            if (Configuration.Camera != null)
            {
                var cameraItem = VideoOS.Platform.Configuration.Instance.GetItem(Configuration.Camera.CameraId, Kind.Camera);
                _cameraTextBlock.Text = cameraItem.Name;
            }
            else
            {
                _cameraTextBlock.Text = string.Empty;
            }
        }
        private void UpdateEvents()
        {
            var eventCategoryItems = new List<Item>();
            if (Configuration.DoorId != Guid.Empty)
            {
                _eventsMultipleSelectComboBox.IsEnabled = true;

                // Event categories from another access control plugin are skipped, so only
                // built-in categories and those of the door's own system's plugin are listed.
                var accessControlEventTypeCategories = CategoryHandler.GetCategories(typeof(AccessControlEventType));
                foreach (var category in accessControlEventTypeCategories)
                {
                    if (category == CategoryHandler.CategoryEventTypeIgnore)
                    {
                        continue;
                    }
                    var pluginCategory = category as PluginCategory;
                    if (pluginCategory != null && pluginCategory.AccessControlPluginId !=
                        AccessControlManager.Instance.GetAccessControlElement(Configuration.DoorId)
                            .AccessControlSystemManager.PluginId)
                    {
                        continue;
                    }
                    // A null EventCategoryIds checks every category, while an empty list, which is
                    // stored while specific event types are chosen, checks none.
                    var isChecked = Configuration.EventCategoryIds == null || Configuration.EventCategoryIds.Contains(category.Id);
                    eventCategoryItems.Add(new Item { Text = category.Name, Tooltip = category.Name, IsSelected = isChecked, Tag = category });
                }
                var isUncategorizedChecked = Configuration.EventCategoryIds == null || Configuration.EventCategoryIds.Contains(UncategorizedCategory.Id);
                eventCategoryItems.Add(new Item { Text = UncategorizedCategory.Name, Tooltip = UncategorizedCategory.Name, IsSelected = isUncategorizedChecked, Tag = UncategorizedCategory });

                // When specific event types are set, their names replace the category text, and
                // SelectionRequired is turned off because the categories are then empty on
                // purpose.
                if (Configuration.EventTypeIds != null && Configuration.EventTypeIds.Any())
                {
                    var customLabel = string.Empty;
                    foreach (var eventTypeId in Configuration.EventTypeIds)
                    {
                        customLabel = customLabel + AccessControlManager.Instance.GetAccessControlElement(eventTypeId).Name + ", ";
                    }
                    // Drops the trailing separator: types named A and B build "A, B, ", which is
                    // trimmed to "A, B".
                    customLabel = customLabel.Substring(0, customLabel.Length - 2);
                    _eventsMultipleSelectComboBox.SelectionRequired = false;
                    _eventsMultipleSelectComboBox.CustomLabel = customLabel;
                }
                else
                {
                    _eventsMultipleSelectComboBox.SelectionRequired = true;
                    _eventsMultipleSelectComboBox.CustomLabel = null;
                }

            }
            else
            {
                _eventsMultipleSelectComboBox.IsEnabled = false;
            }
            _eventsMultipleSelectComboBox.DataContext = eventCategoryItems;
        }

        /// <summary>
        /// Lists the command types the door supports, each checked when CommandTypeIds is null or
        /// contains its id.
        /// </summary>
        private void UpdateCommands()
        {
            var commandItems = new List<Item>();
            if (Configuration.DoorId != Guid.Empty)
            {
                _commandsMultipleSelectComboBox.IsEnabled = true;
                var door = (AccessControlOperationableInstance) AccessControlManager.Instance.GetAccessControlElement(Configuration.DoorId);
                foreach (var commandType in door.SupportedAccessControlCommandTypes)
                {
                    var isChecked = Configuration.CommandTypeIds == null || Configuration.CommandTypeIds.Contains(commandType.Id);
                    commandItems.Add(new Item { Text = commandType.Name, Tooltip = commandType.Name, IsSelected = isChecked, Tag = commandType });
                }
            }
            else
            {
                _commandsMultipleSelectComboBox.IsEnabled = false;
            }
            _commandsMultipleSelectComboBox.DataContext = commandItems;
        }

        private void UpdateOkButton()
        {
            // OK needs both a door and a camera, so a door without related cameras stays
            // unconfirmable until a camera is picked through "other camera".
            _okButton.IsEnabled = Configuration.DoorId != Guid.Empty && Configuration.Camera != null;
        }

        /// <summary>
        /// Handles a door being chosen in the tree. Nodes that are not door units are ignored.
        /// </summary>
        private void _sourceSelectFilterTree_OnSelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            if (_sourceSelectFilterTree.SelectedItem == null || _sourceSelectFilterTree.SelectedItem.Content == null || !_allDoorUnitIds.Contains(_sourceSelectFilterTree.SelectedItem.Content.Id))
            {
                return;
            }
            // Shows the door's path (door first, then its ancestors) as the drop-down text.
            _sourceSelectDropDown.SelectedItem = BuildDoorPath(_sourceSelectFilterTree.SelectedItem.Content);
            Configuration.DoorId = _sourceSelectFilterTree.SelectedItem.Content.Id;
            // Resets every setting that depends on the door: all sources, the default event
            // categories, no specific event types, all commands and no camera. UpdateCameras may
            // then choose a default camera.
            Configuration.SourceIds = null;
            Configuration.EventCategoryIds = DefaultEventCategoryIds;
            Configuration.EventTypeIds = new List<Guid>().AsReadOnly();
            Configuration.CommandTypeIds = null;
            Configuration.Camera = null;
            UpdateSources();
            UpdateCameras();
            UpdateEvents();
            UpdateCommands();
            UpdateOkButton();
        }

        /// <summary>
        /// Builds a comma-separated path from the node up through its ancestors, using Parent and
        /// otherwise TopLevelParent, and stopping when both are null. For example, door D with no
        /// Parent and top-level node S gives "D, S".
        /// </summary>
        private string BuildDoorPath(IFilterTreeItemContent filterTreeItemContent)
        {
            if (filterTreeItemContent == null)
            {
                return null;
            }

            var parentFilterTreeItemContent = filterTreeItemContent.Parent ?? filterTreeItemContent.TopLevelParent;
            var parentTreePath = BuildDoorPath(parentFilterTreeItemContent);
            
            return filterTreeItemContent.Name + (parentTreePath != null ? ", " + parentTreePath : string.Empty);
        }
    }
}
