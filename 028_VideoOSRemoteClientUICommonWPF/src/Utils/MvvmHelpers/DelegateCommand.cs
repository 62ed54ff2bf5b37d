/*
 * Implements ICommand by passing Execute to a stored delegate and combining an Enabled flag with
 * an optional predicate in CanExecute. Each CanExecuteChanged listener is added both to a private
 * event and to CommandManager.RequerySuggested. Those listeners are reached either through
 * FireCanExecuteChanged or through WPF's global requery, which the Enabled setter triggers.
 */
using System;
using System.Windows.Input;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    using System;
    using System.Windows.Input;

    public class DelegateCommand : ICommand
    {
        /// <summary>
        /// Created once and shared by every caller of Empty; since Enabled is false, CanExecute
        /// returns false for any parameter.
        /// </summary>
        private static readonly DelegateCommand _empty = new DelegateCommand(_ => { }) { Enabled = false };

        public static DelegateCommand Empty => _empty;

        private event EventHandler _canExecuteChanged;

        public DelegateCommand(Action<object> execute, Func<object, bool> canExecute)
        {
            ExecuteDelegate = execute;
            CanExecuteDelegate = canExecute;
        }

        public DelegateCommand(Action<object> execute) : this(execute, null) { }

        public Action<object> ExecuteDelegate { get; private set; }
        public Func<object, bool> CanExecuteDelegate { get; private set; }

        #region ICommand implementation
        private bool _enabled = true;

        public bool CanExecute(object parameter)
        {
            // Enabled is checked first, so a disabled command never calls the predicate; a null
            // predicate counts as true.
            return _enabled && (CanExecuteDelegate == null || CanExecuteDelegate(parameter));
        }

        public event EventHandler CanExecuteChanged
        {
            add
            {
                _canExecuteChanged += value;
                CommandManager.RequerySuggested += value;
            }
            remove
            {
                _canExecuteChanged -= value;
                CommandManager.RequerySuggested -= value;
            }
        }

        public void Execute(object parameter)
        {
            // CanExecute is not consulted here, so a direct call runs the delegate even when
            // Enabled is false.
            ExecuteDelegate(parameter);
        }

        public bool Enabled
        {
            get { return _enabled; }
            set
            {
                if (_enabled != value)
                {
                    _enabled = value;
                    // Only a real change triggers a global requery, which reaches listeners
                    // through their RequerySuggested subscription.
                    CommandManager.InvalidateRequerySuggested();
                }
            }
        }

        public void FireCanExecuteChanged()
        {
            // Raises only the private event; the RequerySuggested side is driven by CommandManager
            // alone.
            if (_canExecuteChanged != null)
            {
                OnCanExecuteChanged();
            }
        }

        protected virtual void OnCanExecuteChanged()
        {
            EventHandler handler = _canExecuteChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        #endregion
    }
}
