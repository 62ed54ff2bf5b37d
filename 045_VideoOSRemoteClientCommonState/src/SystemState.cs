using System;

namespace VideoOS.RemoteClient.Common.State
{
	/// <summary>
	/// Mutable form of IState: every member has a setter, not only State.
	/// </summary>
	public class SystemState : IState
	{
		public Guid Id { get; set; }

		public Guid ParentId { get; set; }

		public int StateType { get; set; }

		public int State { get; set; }

		public double TriggerValue { get; set; }

		public DateTime UpdateDateTime { get; set; }

		public StateCategory Category { get; set; }
	}
}
