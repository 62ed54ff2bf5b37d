/*
 * Creates background threads that each run their own WPF dispatcher loop, and adds extension
 * methods for running delegates on a dispatcher. Create blocks its caller until the new thread has
 * published its Dispatcher, then attaches a logger for unhandled exceptions. The InvokeOrCall and
 * BeginInvokeOrCall overloads run the delegate directly when the caller is already on the
 * dispatcher's thread. From any other thread they hand it to the dispatcher, either waiting for it
 * to finish or only queuing it. The alias overloads forward Action-based calls, with the arguments
 * in either order, to Dispatcher's own Invoke and BeginInvoke methods.
 */
using Microsoft.Extensions.Logging;
using System;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Threading;
using VideoOS.Common.Telemetry;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.Threading
{
    public static class DispatcherExtension
    {
        public static Dispatcher Create(string threadName)
        {
            // ApartmentState.Unknown tells the other overload to leave the thread's apartment
            // state untouched.
            return Create(threadName, ApartmentState.Unknown);
        }

        public static Dispatcher Create(string threadName, ApartmentState apartmentState)
        {
            // Signals once the new thread has captured its dispatcher, so the caller never reads
            // dispatcher while it is still null.
            var slimEvent = new ManualResetEventSlim();
            Dispatcher dispatcher = null;
            var threadStart = new ThreadStart(() =>
            {
                // CurrentDispatcher creates the dispatcher for the calling thread on first access,
                // so it has to be read on the new thread, not on the caller's.
                dispatcher = Dispatcher.CurrentDispatcher;

                slimEvent.Set();

                // Runs the message loop until the dispatcher is shut down, and the thread stays
                // alive for that whole time.
                Dispatcher.Run();
            });

            var thread = new Thread(threadStart);
            // The apartment state can only be set before Start, which is why this step comes
            // first.
            if (apartmentState != ApartmentState.Unknown)
                thread.SetApartmentState(apartmentState);
            // A background thread does not keep the process running at shutdown.
            thread.IsBackground = true;
            thread.Name = threadName;
            thread.Start();

            // Blocks until the thread reaches Set, after which dispatcher is assigned.
            slimEvent.Wait();

            // The handler only logs and does not mark the exception handled, so the dispatcher's
            // usual handling still follows.
            dispatcher.UnhandledException += new DispatcherUnhandledExceptionEventHandler((s, e) => LogDispatcherException(threadName, e.Exception));

            return dispatcher;
        }

        private static void LogApplicationThreadExit(string threadName)
        {
            var logger = Telemetry.ProcessLoggerFactoryInstance.CreateLogger("Client");
            logger?.LogDebug($"DispatcherExtension application thread exit ({threadName}). (DTS 29185 - only report this if it happens outside normal application shutdown)");
        }

        private static void LogDispatcherShutdown(string threadName)
        {
            var logger = Telemetry.ProcessLoggerFactoryInstance.CreateLogger("Client");
            logger?.LogDebug($"DispatcherExtension dispatcher shut down ({threadName}). (DTS 29185 - only report this if it happens outside normal application shutdown)");
        }

        private static void LogDispatcherException(string threadName, Exception exception)
        {
            // Writes the exception between a start line and an end line so it can be found in the
            // debug log. The null-conditional calls log nothing if no logger is returned.
            var logger = Telemetry.ProcessLoggerFactoryInstance.CreateLogger("Client");
            logger?.LogDebug($"DispatcherExtension unhandled exception ({threadName}). Exception start. (DTS 29185)");
            logger?.LogDebug(exception.ToString());
            logger?.LogDebug($"DispatcherExtension unhandled exception. Exceptions end.");
        }


        public static object InvokeOrCall(this Dispatcher dispatcher, Action action, params object[] args)
        {
            // On the dispatcher's own thread the delegate runs inline, which avoids a blocking
            // Invoke onto the current thread. From other threads the call blocks until the
            // dispatcher has run the delegate, then returns its result. DynamicInvoke wraps
            // exceptions in TargetInvocationException, and an Action given any args throws a
            // parameter count error.
            if (dispatcher.Thread == Thread.CurrentThread)
            {
                return action.DynamicInvoke(args);
            }
            return dispatcher.Invoke(action, args);
        }

        public static object InvokeOrCall(this Dispatcher dispatcher, Action action, DispatcherPriority priority, params object[] args)
        {
            // Inline execution ignores priority, so work queued earlier at a higher priority does
            // not run first.
            if (dispatcher.Thread == Thread.CurrentThread)
            {
                return action.DynamicInvoke(args);
            }
            return dispatcher.Invoke(action, priority, args);
        }

        /// <summary>
        /// Same as the previous overload, with priority placed before the delegate.
        /// </summary>
        public static object InvokeOrCall(this Dispatcher dispatcher, DispatcherPriority priority, Action action, params object[] args)
        {
            if (dispatcher.Thread == Thread.CurrentThread)
            {
                return action.DynamicInvoke(args);
            }
            return dispatcher.Invoke(action, priority, args);
        }

        /// <summary>
        /// The args are passed to the delegate's parameters, so their count and types must match
        /// its signature.
        /// </summary>
        public static object InvokeOrCall(this Dispatcher dispatcher, Delegate method, params object[] args)
        {
            if (dispatcher.Thread == Thread.CurrentThread)
            {
                return method.DynamicInvoke(args);
            }
            return dispatcher.Invoke(method, args);
        }

        public static object InvokeOrCall(this Dispatcher dispatcher, Delegate method, DispatcherPriority priority, params object[] args)
        {
            if (dispatcher.Thread == Thread.CurrentThread)
            {
                return method.DynamicInvoke(args);
            }
            return dispatcher.Invoke(method, priority, args);
        }

        public static object InvokeOrCall(this Dispatcher dispatcher, DispatcherPriority priority, Delegate method, params object[] args)
        {
            if (dispatcher.Thread == Thread.CurrentThread)
            {
                return method.DynamicInvoke(args);
            }
            return dispatcher.Invoke(method, priority, args);
        }

        /// <summary>
        /// On the dispatcher thread the action runs at once and synchronously, ahead of anything
        /// already queued. From other threads it is queued and the method returns without waiting.
        /// </summary>
        public static void BeginInvokeOrCall(this Dispatcher dispatcher, Action action, params object[] args)
        {
            if (dispatcher.Thread == Thread.CurrentThread)
            {
                action.DynamicInvoke(args);
                return;
            }
            dispatcher.BeginInvoke(action, args);
        }

        public static void BeginInvokeOrCall(this Dispatcher dispatcher, Action action, DispatcherPriority priority, params object[] args)
        {
            if (dispatcher.Thread == Thread.CurrentThread)
            {
                action.DynamicInvoke(args);
                return;
            }
            dispatcher.BeginInvoke(action, priority, args);
        }

        public static void BeginInvokeOrCall(this Dispatcher dispatcher, Delegate method, params object[] args)
        {
            if (dispatcher.Thread == Thread.CurrentThread)
            {
                method.DynamicInvoke(args);
                return;
            }
            dispatcher.BeginInvoke(method, args);
        }

        /// <summary>
        /// No DispatcherOperation is returned, so callers cannot wait on or cancel the queued work.
        /// </summary>
        public static void BeginInvokeOrCall(this Dispatcher dispatcher, Delegate method, DispatcherPriority priority, params object[] args)
        {
            if (dispatcher.Thread == Thread.CurrentThread)
            {
                method.DynamicInvoke(args);
                return;
            }
            dispatcher.BeginInvoke(method, priority, args);
        }

        #region BeginInvoke Aliases

        // These aliases are must be provided to overload the corresponding DispatcherObject methods
        // because Dispatcher does not derive from it. 

        public static DispatcherOperation BeginInvoke(this Dispatcher dispatcher, Action action)
        {
            // Dispatcher's own BeginInvoke is chosen over this extension, so the call does not
            // recurse into itself.
            return dispatcher.BeginInvoke(action, new object[] { });
        }

        /// <summary>
        /// Passing an empty argument array selects Dispatcher's (Delegate, DispatcherPriority,
        /// object[]) overload rather than this extension.
        /// </summary>
        public static DispatcherOperation BeginInvoke(this Dispatcher dispatcher, Action action, DispatcherPriority priority)
        {
            return dispatcher.BeginInvoke(action, priority, new object[] { });
        }

        public static DispatcherOperation BeginInvoke(this Dispatcher dispatcher, DispatcherPriority priority, Action action)
        {
            return dispatcher.BeginInvoke(action, priority, new object[] { });
        }

        /// <summary>
        /// The single argument is put into an object array and passed to the action when the
        /// dispatcher runs it.
        /// </summary>
        public static DispatcherOperation BeginInvoke<T>(this Dispatcher dispatcher, Action<T> action, T arg)
        {
            return dispatcher.BeginInvoke(action, new object[] { arg });
        }

        public static DispatcherOperation BeginInvoke<T>(this Dispatcher dispatcher, DispatcherPriority priority, Action<T> action, T arg)
        {
            return dispatcher.BeginInvoke(action, priority, new object[] { arg });
        }

        public static DispatcherOperation BeginInvoke<T>(this Dispatcher dispatcher, Action<T> action, DispatcherPriority priority, T arg)
        {
            return dispatcher.BeginInvoke(action, priority, new object[] { arg });
        }

        #endregion

        #region Invoke Aliases

        /// <summary>
        /// Dispatcher's instance Invoke(Action) takes precedence over this extension, so the call
        /// goes to Dispatcher and blocks until the action finishes.
        /// </summary>
        public static void Invoke(this Dispatcher dispatcher, Action action)
        {
            dispatcher.Invoke(action);
        }

        /// <summary>
        /// Only the argument order differs from the next overload; both end in
        /// Dispatcher.Invoke(Action, DispatcherPriority).
        /// </summary>
        public static void Invoke(this Dispatcher dispatcher, DispatcherPriority priority, Action action)
        {
            dispatcher.Invoke(action, priority);
        }

        public static void Invoke(this Dispatcher dispatcher, Action action, DispatcherPriority priority)
        {
            dispatcher.Invoke(action, priority);
        }

        #endregion
    }
}
