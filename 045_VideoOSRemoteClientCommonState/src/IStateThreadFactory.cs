using System.Threading;

namespace VideoOS.RemoteClient.Common.State
{
	public interface IStateThreadFactory
	{
		IThread CreateThread(string threadName, ParameterizedThreadStart threadDelegate);
	}
}
