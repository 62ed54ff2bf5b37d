using System.Runtime.Serialization;

namespace VideoOS.RemoteClient.Common.State
{
	/// <summary>
	/// State of a counter as the state service reports it; the values are those of
	/// VideoOS.AccessControl.Common.Definition.State, which callers cast the number to.
	/// </summary>
	[DataContract(Name = "CounterState", Namespace = "http://schemas.datacontract.org/2004/07/VideoOS.Management.Server")]
	public enum CounterState
	{
		[EnumMember]
		NotApplicable = 0,

		[EnumMember]
		Normal = 1,

		[EnumMember]
		Warning = 2,

		[EnumMember]
		Critical = 3,

		[EnumMember]
		Undefined = 4,
	}
}
