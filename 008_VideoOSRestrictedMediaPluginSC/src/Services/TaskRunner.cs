namespace VideoOS.RestrictedMedia.Plugin.SC.Services
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Represents the task runner. Executes specified number of tasks asynchronously.
    /// </summary>
    public class TaskRunner
    {
        /// <summary>
        /// Always at least 1, because a zero argument is replaced by the processor count.
        /// </summary>
        private readonly int _maxRunningTasks;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaskRunner"/> class and
        /// initializes max quantity of allowed running tasks.
        /// </summary>
        /// <param name="maxRunningTasks">Max quantity of allowed running tasks.
        /// Default value is count of cores in the system.</param>
        public TaskRunner(ushort maxRunningTasks = 0)
        {
            // A value of 0 means "use the processor count". For example, on 8 logical cores up to
            // 8 tasks run at once.
            _maxRunningTasks = maxRunningTasks == 0 ? Environment.ProcessorCount : maxRunningTasks;
        }

        /// <summary>
        /// The async task runner. It processes tasks queue retrieving tasks by maximum allowed tasks.
        /// </summary>
        /// <param name="tasks">The tasks.</param>
        /// <param name="resultHandler">The result handler.</param>
        /// <typeparam name="T">The type of task result.</typeparam>
        public virtual async Task RunAsync<T>(
            IEnumerable<Func<Task<T>>> tasks,
            Action<T> resultHandler,
            CancellationToken cancellationToken = default)
        {
            var runningTasks = new List<Task<T>>();
            // The whole sequence is read into the queue up front. No task is started until its
            // delegate is dequeued below.
            var tasksQueue = new Queue<Func<Task<T>>>(tasks);

            while (tasksQueue.Any() || runningTasks.Any())
            {
                // Free slots are refilled before each wait. With 10 delegates and a cap of 4, four
                // start at first, and each completion lets one more start on the next pass.
                while (runningTasks.Count < _maxRunningTasks && tasksQueue.Any())
                {
                    var taskCall = tasksQueue.Dequeue();
                    runningTasks.Add(taskCall.Invoke());
                }

                // runningTasks is never empty here, because the outer loop condition ensures that
                // either the queue refilled it or tasks were still running.
                var completedTask = await Task.WhenAny(runningTasks);
                runningTasks.Remove(completedTask);
                // Cancellation is checked only after a task completes. The completed task's result
                // is then not handled, and tasks still running are left without being awaited
                // here.
                if (cancellationToken.IsCancellationRequested)
                {
                    break;
                }

                // The task has already completed, so this does not wait. If it faulted or was
                // cancelled, its exception is rethrown and ends RunAsync.
                var result = await completedTask;
                // resultHandler runs one result at a time, in completion order rather than queue
                // order.
                resultHandler(result);
            }
        }
    }
}
