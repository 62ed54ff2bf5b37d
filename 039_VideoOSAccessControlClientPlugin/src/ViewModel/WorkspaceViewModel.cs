/*
 * Builds the access control workspace's three tabs (events, units and cardholders) and remembers
 * which tab is selected in the ViewItemManager property store. One door filter tree, built from
 * the enabled doors of all access control systems, is shared by the events and units tabs. The
 * selected index is restored in the constructor and saved again whenever it changes.
 * SetEventListSearchFilter and SetEventListSearchCardholderId switch to the events tab and apply a
 * search to it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using VideoOS.Platform.AccessControl.Internal.Util;
using VideoOS.Platform.Client;
using VideoOS.RemoteClient.UI.Common.WPF.FilterTree;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.AccessControl.ClientPlugin.ViewModel
{
    public class WorkspaceViewModel : ViewModelBase, IWorkspaceViewModel
    {
        private int _selectedTabItemIndex;
        private readonly ViewItemManager _viewItemManager;
        private readonly EventsTabViewModel _eventsTabViewModel;
        private readonly UnitsTabViewModel _unitsTabViewModel;

        /// <summary>
        /// Id of the built-in "Other" entry added to the door filter tree.
        /// </summary>
        private static readonly Guid OtherId = new Guid("21CBDA94-F012-4560-888B-F46FC3DDE685");

        /// <summary>
        /// Key under which the selected tab index is stored as an invariant-culture string.
        /// </summary>
        private string SaveSelectedIndexKey = "SelectedIndexKey";

        public WorkspaceViewModel(ViewItemManager viewItemManager)
        {
            _viewItemManager = viewItemManager;

            // The system count decides whether the filter tree groups doors by system, and it is
            // also passed to the events tab.
            var systems = AccessControlManagerCore.Instance.GetAccessControlSystemManagers();
            int systemCount = systems.Count;

            // The same tree instance goes to both tabs, so they share one door filter model.
            var doorFilterTree = BuildFilterTree(systemCount);
            _eventsTabViewModel = new EventsTabViewModel(viewItemManager, doorFilterTree, systemCount);
            _unitsTabViewModel = new UnitsTabViewModel(viewItemManager, doorFilterTree);

            // The order fixes the indexes: events 0, units 1, cardholders 2.
            TabItems = new List<object>
            {
                _eventsTabViewModel,
                _unitsTabViewModel,
                new CardholdersTabViewModel(viewItemManager, AccessControlManagerCore.Instance, this)
            };

            // A missing or non-numeric stored value falls back to the first tab.
            if (int.TryParse(_viewItemManager.GetProperty(SaveSelectedIndexKey), out int lastTabIndex))
            {
                // With three tabs a stored "2" selects the cardholders tab, while a stored "5"
                // falls back to 0.
                if (lastTabIndex < TabItems.Count)
                {
                    SelectedTabItemIndex = lastTabIndex;
                }
                else
                {
                    SelectedTabItemIndex = 0;
                }
            }
            else
            {
                SelectedTabItemIndex = 0;
            }
        }

        private FilterTreeUserControlViewModel BuildFilterTree(int numberOfAccessControlSystems)
        {
            // System-level top nodes are created only when there is more than one system; with a
            // single system null is passed.
            var topLevels = numberOfAccessControlSystems > 1 ? AccessControlManagerCore.Instance.GetAccessControlSystemManagers().Select(s => new FilterTreeTopLevelItemContent(s)) : null;

            // Disabled door units are left out of the tree.
            var doors = DoorHelper.GetDoorUnits(AccessControlManagerCore.Instance.GetAccessControlSystemManagers()).Where(d => d.Enabled).Select(d => new FilterTreeItemContent(d));


            var builtin = new CustomTreeItemContent[] { new CustomTreeItemContent(Resources.Strings.OTHER_MENU_ITEM, OtherId) };

            return new FilterTreeUserControlViewModel(Resources.Strings.ALL_DOORS, topLevels, doors, true, builtin);
        }

        /// <summary>
        /// Only the events and units tab models are closed here.
        /// </summary>
        public void Close()
        {
            _unitsTabViewModel.Close();
            _eventsTabViewModel.Close();
        }

        public List<object> TabItems { get; }

        public int SelectedTabItemIndex
        {
            get { return _selectedTabItemIndex; }
            set
            {
                // The index is saved only when SetProperty reports a change, so restoring it in
                // the constructor also writes it back.
                if (SetProperty(ref _selectedTabItemIndex, value, () => SelectedTabItemIndex))
                    _viewItemManager.SetProperty(SaveSelectedIndexKey, _selectedTabItemIndex.ToString(CultureInfo.InvariantCulture));
            }
        }

        public void SetEventListSearchFilter(string credentialHolderName)
        {
            // Selects the events tab first, then applies the filter; with the list as built,
            // IndexOf returns 0.
            SelectedTabItemIndex = TabItems.IndexOf(_eventsTabViewModel);
            _eventsTabViewModel.SetSearchFilter(credentialHolderName);
        }

        public void SetEventListSearchCardholderId(string cardholderId, string cardholderName)
        {
            SelectedTabItemIndex = TabItems.IndexOf(_eventsTabViewModel);
            _eventsTabViewModel.SetCardholderId(cardholderId, cardholderName);
        }
    }
}
