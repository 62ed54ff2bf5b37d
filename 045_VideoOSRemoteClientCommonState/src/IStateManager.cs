using System;

namespace VideoOS.RemoteClient.Common.State
{
	public interface IStateManager : IDisposable
	{
		/// <summary>
		/// The current states, or null when the session was lost.
		/// </summary>
		IState[] GetStates();

		void StopAndDisconnect();
	}
}
