/*
 * Wraps a WPF DispatcherTimer so a caller-supplied action runs on every tick at a fixed interval.
 * The handler is attached on start and detached on stop, so a restart begins the interval
 * countdown again.
 */
using System;
using System.Windows.Threading;

namespace VideoOS.Plugins.MultiroomAudio.SC.Core
{
    public class ActionTimer
    {
        private TimeSpan _timeout;
        private EventHandler _eventHandler;
        private DispatcherTimer _timer;

        public bool IsTicking => _timer.IsEnabled;

        public ActionTimer(TimeSpan timeout, Action action)
        {
            _timeout = timeout;

            _timer = new DispatcherTimer();
            _timer.Interval = _timeout;

            // Wrapped once so that StopTimer can remove the same delegate instance that StartTimer
            // added.
            _eventHandler = (sender, e) => { action.Invoke(); };
        }

        public void StartTimer()
        {
            _timer.Tick += _eventHandler;
            _timer.Start();
        }

        public void StopTimer()
        {
            _timer.Tick -= _eventHandler;
            _timer.Stop();
        }

        public void RestartTimer()
        {
            StopTimer();
            StartTimer();
        }
    }
}
