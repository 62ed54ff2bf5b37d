/*
 * Debounces an action: each Invoke restarts a one-shot timer, and the action runs once after calls
 * have paused for the delay. It runs on the dispatcher of the thread that built the object. With a
 * 500 ms delay, calls at 0 and 300 ms give a single run near 800 ms.
 */
using System;
using System.Threading;
using System.Windows.Threading;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.AccessMonitorViewItem
{
    internal class DelayedAction : IDisposable
    {
        private readonly Action _action;
        private readonly int _delayMilliseconds;

        private readonly Dispatcher _dispatcher;
        private bool _disposed;

        private Timer _timer;

        public DelayedAction(Action action, int delayMilliseconds)
        {
            _action = action ?? throw new ArgumentNullException("action");
            _delayMilliseconds = delayMilliseconds;
            _dispatcher = Dispatcher.CurrentDispatcher;
        }

        public void Invoke()
        {
            if (_disposed)
                return;

            _timer?.Change(Timeout.Infinite, Timeout.Infinite);

            if (_timer == null)
                _timer = new Timer(OnTimerElapsed, null, _delayMilliseconds, Timeout.Infinite);
            else
                _timer.Change(_delayMilliseconds, Timeout.Infinite);
        }

        private void OnTimerElapsed(object state)
        {
            // The timer fires on a pool thread. The disposed check inside the dispatched call
            // stops a run that was queued before Dispose.
            _dispatcher.BeginInvoke(() =>
            {
                if (!_disposed)
                    _action();
            });
        }

        public void Dispose()
        {
            if (_disposed)
                return;

            _timer?.Dispose();
            _disposed = true;
        }
    }
}
