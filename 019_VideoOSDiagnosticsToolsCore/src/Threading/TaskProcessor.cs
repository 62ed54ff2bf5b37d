/*
 * Runs tasks and reports their progress through events, using one of four overloads. The first
 * blocks on a single action; the second starts and waits on one task with started and completed
 * events. The third reports each member of a named set as it finishes, and the fourth reports a
 * list once as a group, with cancellation checks. Every overload except the action one catches and
 * logs any exception instead of rethrowing it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using VideoOS.Diagnostics.Tools.Core.Logger;

namespace VideoOS.Diagnostics.Tools.Core.Threading
{
    public class TaskProcessor
    {
        public class TaskCompletedEventArgs : EventArgs
        {
            public string ElementToProcess { get; private set; }

            public TaskCompletedEventArgs(string elementToProcess)
            {
                ElementToProcess = elementToProcess;
            }
        }

        public delegate void TaskCompletedHandler(object sender, TaskCompletedEventArgs e);

        public delegate void TaskStartedHandler(object sender, TaskCompletedEventArgs e);

        public delegate void AllTasksCompletedHandler(object sender, EventArgs e);

        public event TaskCompletedHandler OnTaskCompleted;

        public event TaskStartedHandler OnTaskStarted;

        public event AllTasksCompletedHandler OnAllTaskCompleted;

        /// <summary>
        /// Blocks until the action finishes on a thread-pool task; this overload has no catch, so
        /// an exception from the action reaches the caller from Wait as an AggregateException.
        /// </summary>
        public void Process(Action action)
        {
            Task.Factory.StartNew(() =>
            {
                action.Invoke();
            }).Wait();
        }

        /// <summary>
        /// OnTaskStarted fires before Start, and OnTaskCompleted fires only if Wait returns
        /// normally; a faulted task makes Wait throw, so the error is logged and no completion
        /// event fires.
        /// </summary>
        public void Process(Task task, string elementToProcess)
        {
            try
            {
                Logger.Logger.LogInfo("TaskProcessor task {0} processing started. Element {1}", task.Id, elementToProcess);

                FireTaskStarted(elementToProcess);

                task.Start();
                task.Wait();

                Logger.Logger.LogInfo("TaskProcessor task {0} processing completed Element {1}", task.Id, elementToProcess);
                FireTaskCompleted(elementToProcess);
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("TaskProcessor Error {0} Exception {1}", ex.Message, ex);
            }
        }

        /// <summary>
        /// Starts every task, then reports each by key as it finishes and removes it from the
        /// caller's dictionary, which is empty on success. The index from WaitAny points into an
        /// array built from Values and is applied to both Values and Keys, which a Dictionary
        /// enumerates in matching order. WaitAny also returns for faulted tasks, so those are
        /// reported as completed too.
        /// </summary>
        public void Process(Dictionary<string, Task> tasks)
        {
            try
            {
                foreach (var task in tasks.Values)
                {
                    Logger.Logger.LogInfo("TaskProcessor task {0} started", task.Id);
                    task.Start();
                }

                while (tasks.Count > 0)
                {
                    var taskId = Task.WaitAny(tasks.Values.ToArray());
                    var task = tasks.Values.ElementAt(taskId);

                    var item = tasks.Keys.ElementAt(taskId);

                    Logger.Logger.LogInfo("TaskProcessor task {0} completed", task.Id);
                    tasks.Remove(item);

                    FireTaskCompleted(item);
                }

                Logger.Logger.LogInfo("TaskProcessor All tasks completed");
                FireAllTasksCompleted();
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("TaskProcessor Error {0} Exception {1}", ex.Message, ex);
            }
        }

        /// <summary>
        /// Starts all tasks at once and removes each from the caller's list as WaitAny returns it,
        /// then fires one OnTaskCompleted with elementToProcess. Cancellation is checked only
        /// between waits, because WaitAny here takes no token; once cancellation is requested, the
        /// method returns without the completion event. With seventeen tasks the loop runs
        /// seventeen times.
        /// </summary>
        public void Process(List<Task> tasks, string elementToProcess, CancellationToken token)
        {
            try
            {
                foreach (var task in tasks)
                {
                    Logger.Logger.LogInfo("TaskProcessor task {0} started", task.Id);
                    task.Start();
                }

                while (tasks.Count > 0)
                {
                    if (token.IsCancellationRequested)
                    {
                        return;
                    }
                    int taskId = Task.WaitAny(tasks.ToArray());
                    var task = tasks.ElementAt(taskId);
                    Logger.Logger.LogInfo("TaskProcessor task {0} completed", task.Id);
                    tasks.Remove(task);
                }

                if (token.IsCancellationRequested)
                {
                    return;
                }

                Logger.Logger.LogInfo("TaskProcessor All tasks for element {0} completed", elementToProcess);
                FireTaskCompleted(elementToProcess);
            }
            catch (Exception ex)
            {
                Logger.Logger.LogError("TaskProcessor Error {0} Exception {1}", ex.Message, ex);
            }
        }

        /// <summary>
        /// The string passed is the element name or key, not a Task id.
        /// </summary>
        private void FireTaskCompleted(string taskId)
        {
            if (OnTaskCompleted != null)
            {
                var e = new TaskCompletedEventArgs(taskId);
                OnTaskCompleted(this, e);
            }
        }

        private void FireTaskStarted(string taskId)
        {
            if (OnTaskStarted != null)
            {
                var e = new TaskCompletedEventArgs(taskId);
                OnTaskStarted(this, e);
            }
        }

        private void FireAllTasksCompleted()
        {
            if (OnAllTaskCompleted != null)
            {
                OnAllTaskCompleted(this, new EventArgs());
            }
        }
    }
}
