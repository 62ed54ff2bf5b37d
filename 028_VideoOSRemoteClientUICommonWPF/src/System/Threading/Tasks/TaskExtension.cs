/*
 * Scheduling helpers for running work on a UI synchronization context and for coalescing repeated
 * requests. RunOnCurrentSynchronizationContext starts an action on a scheduler bound to the
 * current context, going through the application dispatcher first when the calling thread has
 * none. Both ExecuteOnceDeferred overloads keep one registration per delegate in static
 * dictionaries. The synchronous form runs the action once however many invalidations arrive before
 * its queued update runs. The asynchronous form waits a delay, drops superseded requests and
 * completes one shared task when the latest request finishes.
 */
using System.Collections.Concurrent;
using System.Windows;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.Threading;

namespace System.Threading.Tasks
{
    public static class TaskExtension
    {
        public static Task RunOnCurrentSynchronizationContext(this TaskFactory @this, Action action)
        {
            Task runningTask = null;
            // TaskScheduler.FromCurrentSynchronizationContext throws InvalidOperationException on
            // a thread with no context, which is why this branch reaches RunTask through the
            // dispatcher.
            if (SynchronizationContext.Current == null)
            {
                // No synchronization context available, so use the Application dispatcher as the synchronization
                // context
                Application.Current.Dispatcher.InvokeOrCall(new Action(() =>
                    {
                        runningTask = RunTask(@this, action);
                    }));
            }
            else
            {
                runningTask = RunTask(@this, action);
            }

            return runningTask;
        }

        private static Task RunTask(TaskFactory @this, Action action)
        {
            return @this.StartNew(action, CancellationToken.None, TaskCreationOptions.None,
                TaskScheduler.FromCurrentSynchronizationContext());
        }

        #region SynchronousRegistration

        /// <summary>
        /// Keys are delegates compared by target and method, so only the same delegate shares a
        /// registration; nothing here ever removes an entry.
        /// </summary>
        private static readonly ConcurrentDictionary<Action, SynchronousRegistration> _syncRegistrations =
            new ConcurrentDictionary<Action, SynchronousRegistration>();
        public static void ExecuteOnceDeferred(this TaskScheduler @this, Action updateAction)
        {
            // The scheduler from the first call for a given action is kept, and later calls with a
            // different scheduler reuse that first registration.
            var registration = _syncRegistrations.GetOrAdd(updateAction,
                (ua) => new SynchronousRegistration(@this, ua));
            registration.Invalidate();
        }
        private class SynchronousRegistration
        {
            private readonly TaskScheduler _scheduler;
            private readonly Action _action;
            private int _isInvalidated;

            public SynchronousRegistration(TaskScheduler scheduler, Action action)
            {
                _scheduler = scheduler;
                _action = action;
            }

            public void Invalidate()
            {
                // Every Invalidate queues an Update, but the flag exchange lets only the first of
                // them run the action; e.g. three Invalidate calls before the scheduler runs queue
                // three Updates, the first resets the flag to 0 and runs the action, the other two
                // see 0 and return.
                Interlocked.Exchange(ref _isInvalidated, 1);
                Task.Factory.StartNew(Update, CancellationToken.None,
                    TaskCreationOptions.None, _scheduler);
            }

            public void Update()
            {
                if (Interlocked.Exchange(ref _isInvalidated, 0) > 0)
                    _action();
            }
        }

        #endregion

        #region AsynchronousRegistration

        private static readonly ConcurrentDictionary<Func<CancellationToken, Task>, AsynchronousRegistration> _asyncRegistrations =
            new ConcurrentDictionary<Func<CancellationToken, Task>, AsynchronousRegistration>();
        public static Task ExecuteOnceDeferred(this TaskFactory @this,
            Func<CancellationToken, Task> action, int delayMilliseconds)
        {
            // delayMilliseconds is read only when the registration is created, so later calls keep
            // the first call's delay.
            var registration = _asyncRegistrations.GetOrAdd(action,
                (a) => new AsynchronousRegistration(a, delayMilliseconds));
            return registration.Execute();
        }

        private class AsynchronousRegistration
        {
            private readonly object _lock = new object();
            private readonly Func<CancellationToken, Task> _asyncAction;
            private readonly int _delayMilliseconds;

            private CancellationTokenSource _cancellationSource;
            private Task _previousExecution;

            private TaskCompletionSource<object> _tcs;

            public AsynchronousRegistration(Func<CancellationToken, Task> asyncAction, int delayMilliseconds)
            {
                _delayMilliseconds = delayMilliseconds;
                _asyncAction = asyncAction;
            }

            public Task Execute()
            {
                lock (_lock)
                {
                    // A TaskCompletionSource task stays WaitingForActivation until it is set, so
                    // callers arriving before completion all get the same task, and a new source
                    // is made only after the old one has finished.
                    if (_tcs == null || _tcs.Task.Status != TaskStatus.WaitingForActivation)
                        _tcs = new TaskCompletionSource<object>();

                    // Cancelling the old token makes any earlier pending run skip the action or
                    // leave the shared source alone. Example with a delay of 100 and calls at 0
                    // and 50: the first run wakes at 100, sees cancellation and returns; the
                    // second wakes at 150, runs the action and completes the task both callers
                    // hold.
                    _cancellationSource?.Cancel();
                    _cancellationSource = new CancellationTokenSource();
                    // Each run awaits the one before it, so successive invocations of the action
                    // never overlap.
                    _previousExecution = Execute(_previousExecution, _tcs, _cancellationSource.Token);

                    return _tcs.Task;
                }
            }

            private async Task Execute(Task previousAttempt,
                TaskCompletionSource<object> tcs, CancellationToken token)
            {
                // debounce execution
                await Task.Delay(_delayMilliseconds);

                // check for executions already running
                if (previousAttempt != null)
                {
                    try
                    {
                        await previousAttempt;
                    }
                    catch (Exception)
                    {
                        // the outcome of an earlier run is reported through its own completion source
                    }
                }

                // check if we've been cancelled, as another execution may have started
                if (token.IsCancellationRequested)
                    return;

                // perform the actual update (this may be somewhat slow depending on the implementation of _asyncAction()
                try
                {
                    // The token is passed on so a superseded action can stop early.
                    await _asyncAction.Invoke(token);
                }
                catch (Exception ex)
                {
                    lock (_lock)
                    {
                        // Checked under the same lock Execute uses to swap tokens, so a superseded
                        // run's exception never reaches a source that a newer request now shares.
                        if (!token.IsCancellationRequested)
                            tcs.SetException(ex);
                    }
                    return;
                }

                // ensure we've not be cancelled whilst we were awaiting the _asyncAction() operation (which may take a while)
                lock (_lock)
                {
                    // A request that arrived while the action ran has cancelled this token and
                    // will complete the shared source itself.
                    if (token.IsCancellationRequested)
                        return;

                    // signal that we are done
                    tcs.SetResult(null);
                }
            }
        }

    #endregion

    }
}
