/*
 * Task helpers that run work on the UI synchronization context and coalesce repeated requests.
 * Both ExecuteOnceDeferred overloads keep one registration per delegate in a static dictionary, so
 * passing the same method on the same target again reuses the state and settings of its first
 * call. The synchronous form collapses requests that arrive before the scheduler runs them. The
 * asynchronous form waits a delay, cancels superseded runs and gives every caller of one burst the
 * same task.
 */
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using VideoOS.AccessControl.ClientPlugin.CommonDependencies.Utils.Threading;

namespace System.Threading.Tasks
{
    public static class TaskExtension
    {
        private static readonly ConcurrentDictionary<Action, SynchronousRegistration> _syncRegistrations =
            new ConcurrentDictionary<Action, SynchronousRegistration>();

        private static readonly ConcurrentDictionary<Func<CancellationToken, Task>, AsynchronousRegistration>
            _asyncRegistrations =
                new ConcurrentDictionary<Func<CancellationToken, Task>, AsynchronousRegistration>();

        public static Task RunOnCurrentSynchronizationContext(this TaskFactory @this, Action action)
        {
            Task task = null;
            // TaskScheduler.FromCurrentSynchronizationContext throws when no context is current,
            // so without one the task is created from the application's dispatcher instead.
            if (SynchronizationContext.Current == null)
                Application.Current.Dispatcher.InvokeOrCall(new Action(() => { task = RunTask(@this, action); }));
            else
                task = RunTask(@this, action);

            return task;
        }

        private static Task RunTask(TaskFactory @this, Action action)
        {
            return @this.StartNew(action, CancellationToken.None, TaskCreationOptions.None,
                TaskScheduler.FromCurrentSynchronizationContext());
        }

        public static void ExecuteOnceDeferred(this TaskScheduler @this, Action updateAction)
        {
            // The scheduler is captured only when the registration is first created. Later calls
            // with a different scheduler still use the first one.
            _syncRegistrations.GetOrAdd(updateAction, ua => new SynchronousRegistration(@this, ua)).Invalidate();
        }

        public static Task ExecuteOnceDeferred(this TaskFactory @this, Func<CancellationToken, Task> action,
            int delayMilliseconds)
        {
            return _asyncRegistrations.GetOrAdd(action, a => new AsynchronousRegistration(a, delayMilliseconds))
                .Execute();
        }

        private class AsynchronousRegistration
        {
            private readonly Func<CancellationToken, Task> _asyncAction;
            private readonly int _delayMilliseconds;
            private readonly object _lock = new object();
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
                    // A completion source that has not completed reports WaitingForActivation, so
                    // all calls until the next completion share one task. After it finishes, a
                    // fresh one is made.
                    if (_tcs == null || _tcs.Task.Status != TaskStatus.WaitingForActivation)
                        _tcs = new TaskCompletionSource<object>();

                    if (_cancellationSource != null)
                        _cancellationSource.Cancel();

                    _cancellationSource = new CancellationTokenSource();
                    // Each run is chained to the one before it, so runs of the same action never
                    // overlap.
                    _previousExecution = Execute(_previousExecution, _tcs, _cancellationSource.Token);
                    return _tcs.Task;
                }
            }

            private async Task Execute(Task previousAttempt, TaskCompletionSource<object> tcs,
                CancellationToken token)
            {
                // Example with a 500 ms delay and calls at 0 and 100 ms: the first run wakes at
                // 500, has no predecessor, sees its token cancelled and returns. The second run
                // wakes at 600, awaits the finished first run, runs the action and completes the
                // task both callers hold.
                await Task.Delay(_delayMilliseconds);
                if (previousAttempt != null)
                {
                    try
                    {
                        await previousAttempt;
                    }
                    catch
                    {
                        // The previous run's failure belongs to that run's callers.
                    }
                }

                // A superseded run leaves the shared completion source to the newest run.
                if (token.IsCancellationRequested)
                    return;

                try
                {
                    await _asyncAction(token);
                }
                catch (Exception ex)
                {
                    lock (_lock)
                    {
                        if (!token.IsCancellationRequested)
                            tcs.TrySetException(ex);
                    }
                    return;
                }

                // Checking cancellation and completing under the lock keeps a concurrent Execute
                // from cancelling this run between the two steps.
                lock (_lock)
                {
                    if (token.IsCancellationRequested)
                        return;

                    tcs.SetResult(null);
                }
            }
        }

        private class SynchronousRegistration
        {
            private readonly Action _action;
            private readonly TaskScheduler _scheduler;
            private int _isInvalidated;

            public SynchronousRegistration(TaskScheduler scheduler, Action action)
            {
                _scheduler = scheduler;
                _action = action;
            }

            public void Invalidate()
            {
                // Several Invalidate calls before the scheduler runs queue several Updates, but
                // only the first one finds the flag set: three calls give one run of the action.
                Interlocked.Exchange(ref _isInvalidated, 1);
                Task.Factory.StartNew(Update, CancellationToken.None, TaskCreationOptions.None, _scheduler);
            }

            public void Update()
            {
                if (Interlocked.Exchange(ref _isInvalidated, 0) > 0)
                    _action();
            }
        }
    }
}
