using System;
using System.ServiceModel;

namespace VideoOS.RemoteClient.Common.State
{
	/// <summary>
	/// The management server's state service: a session subscribes to state types of servers or
	/// cameras, and GetStates then returns the changes, waiting up to timeout milliseconds.
	/// </summary>
	[ServiceContract(Name = "IStateService")]
	public interface IStateService
	{
		[OperationContract]
		int StartStateSession();

		[OperationContract]
		void StopStateSession(int sessionId);

		[OperationContract]
		CurrentState[] SubscribeServerStates(int sessionId, int[] eventTypes, Guid[] itemGuids);

		[OperationContract]
		CurrentState[] SubscribeCameraStates(int sessionId, int[] eventTypes, Guid[] itemGuids);

		[OperationContract]
		void UnsubscribeStates(int sessionId, int[] eventTypes, Guid[] itemGuids);

		[OperationContract]
		CurrentState[] GetStates(int sessionId, int timeout);

		[OperationContract]
		CurrentState[] GetCurrentServerStates(int[] eventTypes, Guid[] itemGuids);

		[OperationContract]
		CurrentState[] GetCurrentCameraStates(int[] eventTypes, Guid[] itemGuids);
	}
}
