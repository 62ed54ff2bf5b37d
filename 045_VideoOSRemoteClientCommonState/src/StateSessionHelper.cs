using System.Collections.Generic;

namespace VideoOS.RemoteClient.Common.State
{
	internal class StateSessionHelper : IStateSessionHelper
	{
		public int SessionId { get; set; } = -1;

		public List<int> EventIds { get; set; } = new List<int>();
	}
}
