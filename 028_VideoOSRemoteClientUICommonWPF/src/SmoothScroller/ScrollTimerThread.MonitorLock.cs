/*
 * Runs a background thread that posts interfaceCaller to the dispatcher at Normal priority about
 * every timeInMilliseconds until Stop is called. A monitor held by the constructing thread is the
 * stop signal: while it is held, the worker's timed TryEnter fails, and each failure posts one
 * tick.
 */
using System.Windows.Forms;
using System.Windows.Threading;
using System.Threading;

namespace VideoOS.RemoteClient.UI.Common.WPF.SmoothScroller
{
    public class ScrollTimerThread
    {
        private object ExitTaskHandle = new object();

        public ScrollTimerThread(int timeInMilliseconds, MethodInvoker interfaceCaller, Dispatcher dispatcher)
        {
            Monitor.Enter(ExitTaskHandle);

            Thread timerThread = new Thread(delegate()
            {
                while (Monitor.TryEnter(ExitTaskHandle, timeInMilliseconds) == false)
                {
                    dispatcher.BeginInvoke(DispatcherPriority.Normal,interfaceCaller);
                }
                Monitor.Exit(ExitTaskHandle);
            });
            timerThread.Start();
        }

        public void Stop()
        {
            // Must run on the thread that ran the constructor, because only a monitor's owner may
            // exit it; after this the worker's next TryEnter succeeds and its thread ends.
            Monitor.Exit(ExitTaskHandle);
        }
    }
}
