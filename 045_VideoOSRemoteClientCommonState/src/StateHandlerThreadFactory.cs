/*
 * Builds the state handler's worker threads, each a named background thread at below-normal
 * priority, wrapped in a proxy that exposes only start, interrupt and a timed join.
 */
using System.Threading;

namespace VideoOS.RemoteClient.Common.State
{
	internal class StateHandlerThreadFactory : IStateThreadFactory
	{
		public IThread CreateThread(string threadName, ParameterizedThreadStart threadDelegate)
		{
			// Marking the thread as background lets the process exit even while a polling loop is
			// still sleeping or blocked.
			var thread = new Thread(threadDelegate)
			{
				Name = threadName,
				IsBackground = true,
				Priority = ThreadPriority.BelowNormal
			};
			return new ThreadProxy(thread);
		}
	}


	internal class ThreadProxy : IThread
	{
		private readonly Thread _thread;

		public ThreadProxy(Thread thread)
		{
			_thread = thread;
		}

		public void Start()
		{
			_thread.Start();
		}

		public void Interrupt()
		{
			_thread.Interrupt();
		}

		public void Join(int timeout)
		{
			_thread.Join(timeout);
		}
	}
}
