using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace VideoOS.RemoteClient.Common.State
{
	[DebuggerStepThrough]
	[GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
	[DataContract(Name = "CurrentState", Namespace = "http://schemas.datacontract.org/2004/07/VideoOS.Management.Server")]
	public partial class CurrentState : IExtensibleDataObject
	{
		private ExtensionDataObject extensionDataField;

		private Guid IdField;

		private Guid ParentIdField;

		private CounterState StateField;

		private int StateTypeField;

		private double TriggerValueField;

		private DateTime UpdateTimeField;

		public ExtensionDataObject ExtensionData
		{
			get => extensionDataField;
			set => extensionDataField = value;
		}

		[DataMember]
		public Guid Id
		{
			get => IdField;
			set => IdField = value;
		}

		[DataMember]
		public Guid ParentId
		{
			get => ParentIdField;
			set => ParentIdField = value;
		}

		[DataMember]
		public CounterState State
		{
			get => StateField;
			set => StateField = value;
		}

		[DataMember]
		public int StateType
		{
			get => StateTypeField;
			set => StateTypeField = value;
		}

		[DataMember]
		public double TriggerValue
		{
			get => TriggerValueField;
			set => TriggerValueField = value;
		}

		[DataMember]
		public DateTime UpdateTime
		{
			get => UpdateTimeField;
			set => UpdateTimeField = value;
		}
	}

	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public partial class StateServiceClient : ClientBase<IStateService>, IStateService
	{

		public StateServiceClient()
		{
		}

		public StateServiceClient(string endpointConfigurationName) :
			base(endpointConfigurationName)
		{
		}

		public StateServiceClient(string endpointConfigurationName, string remoteAddress) :
			base(endpointConfigurationName, remoteAddress)
		{
		}

		public StateServiceClient(string endpointConfigurationName, EndpointAddress remoteAddress) :
			base(endpointConfigurationName, remoteAddress)
		{
		}

		public StateServiceClient(Binding binding, EndpointAddress remoteAddress) :
			base(binding, remoteAddress)
		{
		}

		public int StartStateSession()
		{
			return Channel.StartStateSession();
		}

		public void StopStateSession(int sessionId)
		{
			Channel.StopStateSession(sessionId);
		}

		public CurrentState[] SubscribeServerStates(int sessionId, int[] eventTypes, Guid[] itemGuids)
		{
			return Channel.SubscribeServerStates(sessionId, eventTypes, itemGuids);
		}

		public CurrentState[] SubscribeCameraStates(int sessionId, int[] eventTypes, Guid[] itemGuids)
		{
			return Channel.SubscribeCameraStates(sessionId, eventTypes, itemGuids);
		}

		public void UnsubscribeStates(int sessionId, int[] eventTypes, Guid[] itemGuids)
		{
			Channel.UnsubscribeStates(sessionId, eventTypes, itemGuids);
		}

		public CurrentState[] GetStates(int sessionId, int timeout)
		{
			return Channel.GetStates(sessionId, timeout);
		}

		public CurrentState[] GetCurrentServerStates(int[] eventTypes, Guid[] itemGuids)
		{
			return Channel.GetCurrentServerStates(eventTypes, itemGuids);
		}

		public CurrentState[] GetCurrentCameraStates(int[] eventTypes, Guid[] itemGuids)
		{
			return Channel.GetCurrentCameraStates(eventTypes, itemGuids);
		}
	}
}
