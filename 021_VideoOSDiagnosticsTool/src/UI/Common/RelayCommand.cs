/*
 * ICommand that forwards Execute and CanExecute to delegates supplied at construction.
 */
using System;
using System.Windows.Input;

namespace VideoOS.Diagnostics.Tool.UI.Common
{
    internal class RelayCommand : ICommand
    {
        private readonly Action<object> execute;
        private readonly Func<object, bool> canExecute;

        /// <summary>
        /// Subscribers are forwarded to CommandManager.RequerySuggested, so WPF re-asks CanExecute
        /// on its own triggers, such as input or focus changes.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        internal RelayCommand(Action<object> execute, Func<object, bool> canExecute = null)
        {
            this.execute = execute;
            this.canExecute = canExecute;
        }

        /// <summary>
        /// When no predicate is given, the command is always executable.
        /// </summary>
        public bool CanExecute(object parameter)
        {
            return canExecute == null || canExecute(parameter);
        }

        public void Execute(object parameter)
        {
            execute(parameter);
        }
    }
}
