/*
 * Wraps a task-returning delegate as a WPF command, with an optional predicate that decides
 * whether it can run. Execute starts the delegate through ExecuteAsync without handing back the
 * task, while callers holding an IAsyncCommand can await ExecuteAsync directly.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    public class AsyncDelegateCommand : IAsyncCommand
    {
        private Func<object, Task> _asyncExecute;
        private readonly Predicate<object> _canExecute;

        /// <summary>
        /// Forwards subscriptions to CommandManager.RequerySuggested, so bound controls re-query
        /// CanExecute whenever WPF suggests a requery rather than when this class raises anything.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            add => CommandManager.RequerySuggested += value;
            remove => CommandManager.RequerySuggested -= value;
        }

        public AsyncDelegateCommand(Func<object, Task> asyncExecute)
            : this(asyncExecute, null)
        { }

        public AsyncDelegateCommand(Func<object, Task> asyncExecute, Predicate<object> canExecute)
        {
            _asyncExecute = asyncExecute;
            _canExecute = canExecute;
        }

        public bool CanExecute(object parameter)
        {
            if (_canExecute == null)
            {
                return true;
            }

            return _canExecute(parameter);
        }

        public async void Execute(object parameter)
        {
            await ExecuteAsync(parameter);
        }

        public async Task ExecuteAsync(object parameter)
        {
            await _asyncExecute(parameter).ConfigureAwait(false);
        }
    }
}
