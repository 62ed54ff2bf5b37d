// Stand-in for VideoOS.Utilities.Threading's ThreadPoolTask: runs a callback on the thread pool and lets callers wait for it.
using System;
using System.Threading.Tasks;

namespace VideoOS.Utilities.Threading
{
    public class ThreadPoolTask
    {
        private readonly Task _task;

        private ThreadPoolTask(Action<object> callback, object state)
        {
            _task = Task.Factory.StartNew(callback, state);
        }

        public static ThreadPoolTask Create(Action<object> callback, object state)
        {
            return new ThreadPoolTask(callback, state);
        }

        public void Wait()
        {
            _task.Wait();
        }

        public bool Wait(int millisecondsTimeout)
        {
            return _task.Wait(millisecondsTimeout);
        }
    }
}
