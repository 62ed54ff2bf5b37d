/*
 * Wraps a System.Threading.Timer whose callback runs the given action on the WPF application's
 * dispatcher with a blocking Invoke.
 */
using System;
using System.Threading;
using System.Windows;

namespace VideoOS.Diagnostics.Tool.MVVM.Common
{
    /// <summary>
    /// An action that can be deferred.
    /// If the action is defered again then the timer is reset.
    /// </summary>
    public class DeferredAction : IDisposable
    {
        private Timer _timer;

        public static DeferredAction Create(Action action)
        {
            if (action == null)
            {
                throw new ArgumentNullException("action");
            }
            return new DeferredAction(action);
        }

        private DeferredAction(Action action)
        {
            // The timer is created with no due time, so nothing runs until Defer is first called.
            _timer = new Timer(d => System.Windows.Application.Current.Dispatcher.Invoke(action));
        }

        public void Defer(TimeSpan delay)
        {
            // A period of -1 ms turns off repeating, so each Defer gives a single run after the
            // delay.
            _timer.Change(delay, TimeSpan.FromMilliseconds(-1));
        }

        public void Dispose()
        {
            if (_timer != null)
            {
                _timer.Dispose();
                // Nulling the field makes a second Dispose do nothing.
                _timer = null;
            }
        }
    }
}
