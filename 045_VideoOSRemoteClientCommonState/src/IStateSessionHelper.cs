using System.Collections.Generic;

namespace VideoOS.RemoteClient.Common.State
{
	/// <summary>
	/// The state session of a manager: its id (-1 for none) and the state types subscribed to.
	/// </summary>
	public interface IStateSessionHelper
	{
		int SessionId { get; set; }

		List<int> EventIds { get; set; }
	}
}
