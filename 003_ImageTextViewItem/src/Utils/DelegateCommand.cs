/*
 * An ICommand built from an action and an optional predicate. CanExecute combines the Enabled flag
 * with the predicate. Each CanExecuteChanged subscriber is stored locally and also attached to
 * CommandManager.RequerySuggested. Subscribers are therefore notified by WPF requeries, by Enabled
 * changes and by FireCanExecuteChanged.
 */
using System;
using System.Windows.Input;

namespace ImageTextViewItem.Utils
{
    public class DelegateCommand : ICommand
    {
        public static DelegateCommand Empty
        {
            get
            {
                return _empty;
            }
        }

        private event EventHandler _canExecuteChanged;


        /// <summary>
        /// One disabled no-op instance shared by every caller of Empty. Setting Enabled on it
        /// affects all of them.
        /// </summary>
        private static readonly DelegateCommand _empty = new DelegateCommand(_ => { }) { Enabled = false };
		private bool _enabled = true;

		#region Properties

		public Action<object> ExecuteDelegate { get; private set; }
		public Func<object, bool> CanExecuteDelegate { get; private set; }

		#endregion //Properties

		#region Constructor
		public DelegateCommand(Action<object> execute, Func<object, bool> canExecute)
		{
			ExecuteDelegate = execute;
			CanExecuteDelegate = canExecute;
		}

		public DelegateCommand(Action<object> execute) : this(execute, null)
		{
		}

		#endregion //Constructor

		#region ICommand Members

		public bool CanExecute(object parameter)
		{
			// With no predicate, only Enabled decides the result.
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
			// Calls the delegate directly without checking CanExecute.
			ExecuteDelegate(parameter);
		}

		public bool Enabled
		{
			get { return _enabled; }
			set
			{
				// Requeries only on an actual change. InvalidateRequerySuggested makes WPF
				// re-evaluate CanExecute on all commands.
				if(_enabled != value)
				{
					_enabled = value;
					CommandManager.InvalidateRequerySuggested();
				}
			}
		}

		#endregion //ICommand Members

		#region Methods

		/// <summary>
		/// Notifies only handlers added through CanExecuteChanged, and this one command is the
		/// sender.
		/// </summary>
		public void FireCanExecuteChanged()
		{
			if(_canExecuteChanged != null)
				OnCanExecuteChanged();
		}

		protected virtual void OnCanExecuteChanged()
		{
			var handler = _canExecuteChanged;
			handler?.Invoke(this, EventArgs.Empty);
		}

		#endregion //Methods
	}
}
