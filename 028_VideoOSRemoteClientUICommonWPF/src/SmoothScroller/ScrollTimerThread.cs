/*
 * Drives a periodic tick on its own background thread. Every interval milliseconds it queues the
 * given delegate onto the dispatcher at Input priority, and it keeps doing so until Stop is
 * called. The thread starts in the constructor, so creating the object already starts the ticking
 * and no start call exists.
 */
using System;
using System.Threading;
using System.Windows.Threading;

namespace VideoOS.RemoteClient.UI.Common.WPF.SmoothScroller
{
    internal class ScrollTimerThread
    {
        private int _interval;
        private System.Delegate _tickCallbackDelegate;
        private Dispatcher _dispatcher;
        private Thread _thread;
        /// <summary>
        /// Volatile so the worker loop sees a flag set by Stop from another thread.
        /// </summary>
        private volatile bool _stopThread;

        public ScrollTimerThread(int interval, System.Delegate tickCallbackDelegate, Dispatcher dispatcher)
        {
            _interval = interval;
            _tickCallbackDelegate = tickCallbackDelegate;
            _dispatcher = dispatcher;

            _stopThread = false;
            _thread = new Thread(ThreadFunction);
            _thread.Name = "SmoothScroller - ScrollTimerThread";
            // Being a background thread, a running timer does not keep the process alive.
            _thread.IsBackground = true;
            _thread.Start();
        }

        public void Stop()
        {
            // The loop sees the flag only between sleeps, and ticks already queued on the
            // dispatcher may still run after this returns.
            _stopThread = true;
        }

        private void ThreadFunction()
        {
            while (!_stopThread)
            {
                _dispatcher.BeginInvoke(DispatcherPriority.Input, _tickCallbackDelegate);
                System.Threading.Thread.Sleep(_interval);
            }
        }
    }
}
