/*
 * Represents one operable access control unit as a list row. The constructor captures its names,
 * type, categories and commands once. It also creates a state view model that does not fetch state
 * itself but receives updates through UpdateState or its own subscription. Rows sort by system
 * name followed by unit name, ignoring case. FilterCommand passes this row and a string parameter
 * to callbacks owned by the list, and Visible lets the list hide rows without removing them. Close
 * must be called to end the state subscription.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.Platform.AccessControl.Internal.AccessControlSystem;
using VideoOS.Platform.AccessControl.Internal.Data;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.AccessControl.ClientPlugin.ViewModel
{
    public class OperationableInstanceViewModel : ViewModelBase, IComparable
    {
        private readonly AccessControlOperationableInstance _accessControlOperationableInstance;

        private readonly OperationableStateViewModel _state;
        private readonly List<ILabeledCommand> _commands = new List<ILabeledCommand>();

        private Lazy<UnitDetailsViewModel> _details;

        private bool _visible = true;

        public OperationableInstanceViewModel(AccessControlOperationableInstance accessControlOperationableInstance, Action<OperationableInstanceViewModel, string> filterAction, Func<OperationableInstanceViewModel, string, bool> filterAvailablePredicate)
        {
            _accessControlOperationableInstance = accessControlOperationableInstance;

            FilterCommand = new DelegateCommand(o =>
                {
                    filterAction(this, (string)o);
                },
                o => (o is string && filterAvailablePredicate(this, (string)o)));

            // Details are built on the first read of Details; ResetDetails swaps in a new lazy so
            // the next read builds them again.
            _details = new Lazy<UnitDetailsViewModel>(() =>
                new UnitDetailsViewModel(this, _accessControlOperationableInstance));

            // Passing false skips the initial state fetch.
            _state = new OperationableStateViewModel(accessControlOperationableInstance, false);

            SystemName = accessControlOperationableInstance.AccessControlSystemManager.Name;
            // The system name is shown only when more than one system manager is returned; with a
            // single system it is collapsed.
            SystemNameVisibility = AccessControlManagerCore.Instance.GetAccessControlSystemManagers(true).Count > 1 ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
            OperationableInstanceName = accessControlOperationableInstance.Name;
            // Plain concatenation, e.g. system "North" and unit "Door 1" give "NorthDoor 1";
            // CompareTo orders rows by these keys.
            SortKey = SystemName + OperationableInstanceName;
            TypeText = accessControlOperationableInstance.AccessControlType.Name;
            CategoriesText = string.Join(", ",
                accessControlOperationableInstance.AccessControlType.Categories.Select(category => category.Name)
                    .ToList());
            // Commands are built once here from the instance's supported command types and are not
            // rebuilt later.
            _commands.AddRange(AccessControlManager.Instance.BuildAccessControlCommands(accessControlOperationableInstance, accessControlOperationableInstance.SupportedAccessControlCommandTypes, true, true, null));
        }

        public string SystemName { get; }

        public System.Windows.Visibility SystemNameVisibility { get; }

        public string OperationableInstanceName { get; }

        public string TypeText { get; }
        public string CategoriesText { get; }

        public string SortKey { get; }

        public AccessControlOperationableInstance AccessControlOperationableInstance => _accessControlOperationableInstance;

        public OperationableStateViewModel State => _state;

        public ICommand FilterCommand { get; }

        public UnitDetailsViewModel Details => _details.Value;

        public bool Visible
        {
            get => _visible;
            set
            {
                if (_visible != value)
                {
                    _visible = value;
                    OnPropertyChanged("Visible");
                }
            }
        }

        public IList<ILabeledCommand> Commands => _commands;

        public void Close()
        {
            _state.Close();
        }

        public int CompareTo(object obj)
        {
            // obj must be an OperationableInstanceViewModel: another type throws
            // InvalidCastException and null throws NullReferenceException.
            return string.Compare(SortKey, ((OperationableInstanceViewModel)obj).SortKey, StringComparison.CurrentCultureIgnoreCase);
        }

        public void ResetDetails()
        {
            _details = new Lazy<UnitDetailsViewModel>(() =>
                new UnitDetailsViewModel(this, _accessControlOperationableInstance));
        }

        public void UpdateState(AccessControlState state)
        {
            _state.UpdateState(state);
        }
    }
}
