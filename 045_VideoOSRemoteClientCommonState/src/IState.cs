using System;

namespace VideoOS.RemoteClient.Common.State
{
	/// <summary>
	/// One state of a server or camera: the item (Id) under its parent, the state type (see
	/// MonitorStateTypes) and its value.
	/// </summary>
	public interface IState
	{
		Guid Id { get; }

		Guid ParentId { get; }

		int StateType { get; }

		int State { get; set; }

		double TriggerValue { get; }

		DateTime UpdateDateTime { get; }

		StateCategory Category { get; }
	}
}
