/*
 * Shows the list of active alarm-disable entries and lets the user edit or delete them.
 * ObservableDisableItem wraps each DisableAlarmListItem and exposes its source, event list and
 * remaining time as display strings, raising change notifications when the wrapped item is
 * replaced. DisableWindow keeps these wrappers in an observable collection and in a dictionary
 * keyed by entry id, and Update reconciles both against a fresh array from the caller. Editing
 * opens DisableSetupWindow modally on the selected entry, while deleting only passes ids to a
 * callback, so the list changes only on the next Update.
 */
using System;
using System.Windows;
using System.Collections.ObjectModel;
using ItemCollection = System.Windows.Controls.ItemCollection;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Input;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.RightToLeft;
using VideoOS.RemoteClient.UI.Common.WPF.Resources;
using System.Windows.Interop;
using System.Globalization;

namespace VideoOS.RemoteClient.UI.Common.WPF.DisableAlarm
{
    public class ObservableDisableItem : INotifyPropertyChanged
    {
        /// <summary>
        /// The wrapped entry; all three display properties read from it on each access.
        /// </summary>
        private DisableAlarmListItem _disableAlarmItem;        
        /// <summary>
        /// Stamp of the last Update call that included this entry, used to find the entries to
        /// drop.
        /// </summary>
        private Guid _updateId;

        public event PropertyChangedEventHandler PropertyChanged;

        public string Source
        {
            get {
                return _disableAlarmItem.SourceName;
            }
        }

        public string Events
        {
            get
            {
                // Joins the preselected event names with a comma and a space, so two names A and B
                // give "A, B". An empty list gives an empty string.
                string str = "";
                bool first = true;
                foreach (string s in _disableAlarmItem.PreselectedEventTypes)
                {                    
                    if (first)
                    {
                        str = s;
                        first = false;
                    }
                    else
                    {
                        str = str + ", " + s;
                    }
                }
                return str;
            }
        }        

        public string Time
        {
            get {                
                string time;            
                // Remaining time until the UTC end time, computed on each read. At one day or more
                // the day count is shown, so 1 day and 2 hours gives 1.02:00:00; below one day
                // only hours, minutes and seconds appear, as in 05:30:00.
                TimeSpan span = _disableAlarmItem.Time - DateTime.UtcNow;
                if (span.TotalDays >= 1)
                {
                    time = span.ToString(@"d\.hh\:mm\:ss", CultureInfo.CurrentCulture);
                }
                else
                {
                    time = span.ToString(@"hh\:mm\:ss", CultureInfo.CurrentCulture);
                }
            
                return time;
            }
        }
        
        public DisableAlarmListItem DisableAlarmItem
        {
            get { return _disableAlarmItem; }
            // Replacing the entry raises change notifications for all three display properties, so
            // listeners reread them; this is also what refreshes the remaining-time text.
            set
            {
                _disableAlarmItem = value;
                NotifyPropertyChanged("Source");
                NotifyPropertyChanged("Time");
                NotifyPropertyChanged("Events");
            }
        }

        public Guid UpdateId
        {
            get { return _updateId; }
            set { _updateId = value; }
        }
        
        public ObservableDisableItem(DisableAlarmListItem disableAlarmItem)
        {            
            _disableAlarmItem = disableAlarmItem;
        }

        protected void NotifyPropertyChanged(String propertyName)
        {
            if (null != PropertyChanged)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Interaction logic for DisableWindow.xaml
    /// </summary>
    public partial class DisableWindow : Window
    {
        public ObservableCollection<ObservableDisableItem> ObservableDisableCollection 
        { 
            get 
            { 
                return _observableDisableCollection; 
            } 
        }
        
        /// <summary>
        /// Localized strings exposed as instance properties of the window.
        /// </summary>
        public string StrResDisableTimeOut
        {
            get
            {
                return Strings.DisableAlarmsTimeOut;
            }
        }        
        public string StrResDisableEvents
        {
            get
            {
                return Strings.DisableAlarmsEvents;
            }
        }
        public string StrResDisableSource
        {
            get
            {
                return Strings.DisableAlarmsSource;
            }
        }

        /// <summary>
        /// The collection and the dictionary hold the same wrappers: Update adds to and removes
        /// from both, keyed by DisableAlarmItemId.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<ObservableDisableItem> _observableDisableCollection = new System.Collections.ObjectModel.ObservableCollection<ObservableDisableItem>();
        private System.Collections.Generic.Dictionary<Guid, ObservableDisableItem> _lookupObservableItem = new System.Collections.Generic.Dictionary<Guid, ObservableDisableItem>();
        private DisableWindowCallback _callBack;
        private DisableWindowDeleteCallback _deleteCallBack;
        private DisableWindowConvertTimeCallback _convertTimeCallBack;
        private MenuItem _disableModifyMenuItem;
        private MenuItem _disableDeleteMenuItem;
        /// <summary>
        /// Built once in the constructor and attached to the list view only while an entry is
        /// selected.
        /// </summary>
        private ContextMenu _disableContextmenu;

        public DisableWindow(DisableWindowCallback callBack, DisableWindowDeleteCallback removeCallBack, DisableWindowConvertTimeCallback convertTimeCallBack)
        {
            InitializeComponent();
            this.FlowDirection = RtlUtility.SelectedFlowDirection; //RigthToLeft                        
            _callBack = callBack;
            _deleteCallBack = removeCallBack;
            _convertTimeCallBack = convertTimeCallBack;
            
            _disableContextmenu = new ContextMenu();

            _disableModifyMenuItem = new MenuItem();
            _disableModifyMenuItem.Header = Strings.DisableAlarmsContextMenuModify;
            // Modify goes first in the menu and Delete second.
            _disableContextmenu.Items.Insert(0,_disableModifyMenuItem);

            _disableDeleteMenuItem = new MenuItem();
            _disableDeleteMenuItem.Header = Strings.DisableAlarmsContextMenuDelete;
            _disableContextmenu.Items.Insert(1, _disableDeleteMenuItem);

            _disableModifyMenuItem.Click += new RoutedEventHandler(_disableModifyMenuItem_Click);
            _disableDeleteMenuItem.Click += new RoutedEventHandler(_disableDeleteMenuItem_Click);
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (null != _disableModifyMenuItem)
            {
                _disableModifyMenuItem.Click -= new RoutedEventHandler(_disableModifyMenuItem_Click);
            }
            if (null != _disableDeleteMenuItem)
            {
                _disableDeleteMenuItem.Click -= new RoutedEventHandler(_disableDeleteMenuItem_Click);
            }
        }

        public void Update(DisableAlarmListItem[] disabledAlarms)
        {
            // Mark and sweep: each call gets a fresh id, every entry in the array is stamped with
            // it, and any wrapper left with an older stamp is removed afterwards. For example,
            // with A and B shown and an array of B and C, B's wrapper is updated in place, C is
            // added and A is removed.
            Guid updateId = System.Guid.NewGuid();
            foreach (DisableAlarmListItem disableAlarmItem in disabledAlarms)
            {                
                if (_lookupObservableItem.ContainsKey(disableAlarmItem.DisableAlarmItemId))
                {
                    // Reusing the existing wrapper keeps its position in the collection and only
                    // swaps the data, which raises the change notifications.
                    _lookupObservableItem[disableAlarmItem.DisableAlarmItemId].DisableAlarmItem = disableAlarmItem;
                    _lookupObservableItem[disableAlarmItem.DisableAlarmItemId].UpdateId = updateId;                    
                }
                else
                {
                    ObservableDisableItem observableItem = new ObservableDisableItem(disableAlarmItem);
                    _lookupObservableItem.Add(disableAlarmItem.DisableAlarmItemId, observableItem);
                    observableItem.UpdateId = updateId;                    
                    _observableDisableCollection.Add(observableItem);
                }
            }

            // Walks backwards so that RemoveAt does not shift wrappers that have not been checked
            // yet.
            for (int i = _observableDisableCollection.Count - 1; i >=0; i--)
            {
                if (_observableDisableCollection[i].UpdateId != updateId)
                {
                    _lookupObservableItem.Remove(_observableDisableCollection[i].DisableAlarmItem.DisableAlarmItemId);
                    _observableDisableCollection.RemoveAt(i);
                }
            }
        }

        private void _disableModifyMenuItem_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                ObservableDisableItem item = _disableListView.SelectedItem as ObservableDisableItem;
                if (item != null)
                {
                    DisableAlarmListItem disableAlarmItem = item.DisableAlarmItem;
                    if (disableAlarmItem != null)
                    {
                        // Opens the setup dialog in modify mode on the selected entry. It shares
                        // this window's merged resource dictionaries and sets this window as the
                        // native owner before showing it modally.
                        DisableSetupWindow window = new DisableSetupWindow(disableAlarmItem, disableAlarmItem.ServerId, true, _callBack, _convertTimeCallBack);
                        foreach (ResourceDictionary resourceDictionary in this.Resources.MergedDictionaries)
                        {
                            window.Resources.MergedDictionaries.Add(resourceDictionary);
                        }
                        WindowInteropHelper windowHelper = new WindowInteropHelper(window);
                        windowHelper.Owner = new WindowInteropHelper(this).Handle;
                        window.ShowDialog();
                    }
                }
            }
            catch (Exception exc)
            {
            }
        }

        private void _disableDeleteMenuItem_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Sends one delete callback per selected entry, with its id, source id and server
                // id. The wrappers stay in the list until a later Update leaves them out.
                foreach (ObservableDisableItem item in _disableListView.SelectedItems)
                {
                    DisableAlarmListItem disableAlarmItem = item.DisableAlarmItem;
                    if (disableAlarmItem != null)
                    {
                        _deleteCallBack(disableAlarmItem.DisableAlarmItemId, disableAlarmItem.SourceId, disableAlarmItem.ServerId);
                    }
                }
            }
            catch (Exception exc)
            {
            }
        }

        private void _disableListView_ContextMenuOpening(object sender, ContextMenuEventArgs e)
        {
            // Modify acts on a single SelectedItem, so it is disabled when more than one entry is
            // selected.
            if (_disableListView.SelectedItems.Count > 1)
            {
                _disableModifyMenuItem.IsEnabled = false;
            }
            else
            {
                _disableModifyMenuItem.IsEnabled = true;
            }
        }

        private void _disableListView_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            try
            {
                ObservableDisableItem item = _disableListView.SelectedItem as ObservableDisableItem;
                if (item != null)
                {
                    DisableAlarmListItem disableAlarmItem = item.DisableAlarmItem;                    
                    if (disableAlarmItem != null)
                    {
                        // Same modify flow as the context menu, triggered by a double click.
                        DisableSetupWindow window = new DisableSetupWindow(disableAlarmItem, disableAlarmItem.ServerId, true, _callBack, _convertTimeCallBack);
                        foreach (ResourceDictionary resourceDictionary in this.Resources.MergedDictionaries)
                        {
                            window.Resources.MergedDictionaries.Add(resourceDictionary);
                        }
                        WindowInteropHelper windowHelper = new WindowInteropHelper(window);
                        windowHelper.Owner = new WindowInteropHelper(this).Handle;
                        window.ShowDialog();
                    }
                }
            }
            catch (Exception exc)
            {
            }
        }

        private void _disableListView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // With nothing selected the context menu is removed, so right-clicking offers no
            // Modify or Delete.
            if (_disableListView.SelectedItem != null)
            {
                _disableListView.ContextMenu = _disableContextmenu;
            }
            else
            {
                _disableListView.ContextMenu = null;
            }
        }
    }
}
