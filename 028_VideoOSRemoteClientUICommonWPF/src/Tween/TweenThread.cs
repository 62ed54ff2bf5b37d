/*
 * Drives a tween from a thread-pool thread. The constructor starts a loop that queues the tick
 * delegate onto the dispatcher at Loaded priority, then sleeps for the interval in milliseconds.
 * Stop sets a volatile flag that the loop checks before each queue, so the loop ends after its
 * current sleep. Ticks already queued still run.
 */
namespace VideoOS.RemoteClient.UI.Common.WPF.Tween
{
    using System;
    using System.Threading;
    using System.Windows.Threading;

    internal class TweenThread
    {
        #region Constructors and Destructors

        public TweenThread(int interval, Delegate tickCallbackDelegate, Dispatcher dispatcher)
        {
            _interval = interval;
            _tickCallbackDelegate = tickCallbackDelegate;
            _dispatcher = dispatcher;
            _stopThread = false;

            ThreadPool.QueueUserWorkItem(ThreadFunction);
        }

        #endregion

        #region Public Methods and Operators

        public void Stop()
        {
            _stopThread = true;
        }

        #endregion

        #region Methods

        private void ThreadFunction(object state)
        {
            while (_stopThread == false)
            {
                _dispatcher.BeginInvoke(DispatcherPriority.Loaded, _tickCallbackDelegate);
                Thread.Sleep(_interval);
            }
        }

        #endregion

        #region Fields

        private readonly int _interval;

        private readonly Delegate _tickCallbackDelegate;

        private readonly Dispatcher _dispatcher;

        private volatile bool _stopThread;

        #endregion
    }
}
