using System.Collections.ObjectModel;

namespace VideoOS.RemoteClient.Common.State
{
	public interface IStateHandler
	{
		ObservableCollection<IState> ObservableStatesCollection { get; }

		void Start();

		void Stop();
	}
}
