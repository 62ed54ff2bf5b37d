using System;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever
{
	/// <summary>
	/// Event generated when a endpoint has an invalid state.
	/// </summary>
	public class EndPointStateEventArgs : JobIdEventArgs
	{
		/// <summary>
		/// List of invalid states.
		/// </summary>
		public enum StateEnum {
			/// <summary>
			/// No sequences in loader for endpoint.
			/// </summary>
			NoSequences,
			/// <summary>
			/// Load error occurred for initial load.
			/// </summary>
			LoadErrorInitial,
			/// <summary>
			/// Load error after initialization. (No extra recordings could be found.)
			/// </summary>
			LoadErrorAfterInit
		};

		/// <summary>
		/// Create a new event object with endpoint and state information.
		/// </summary>
		/// <param name="jobId">The associated jobId.</param>
		/// <param name="endPointId">The endPointId that generated the event.</param>
		/// <param name="state">The generated state.</param>
		public EndPointStateEventArgs(Guid jobId, Guid endPointId, StateEnum state) : base(jobId)
		{
			// EndPointId names the endpoint key in JobState.EndPoints that the state refers to.
			EndPointId = endPointId;
			State = state;
		}
		/// <summary>
		/// Contains the endpoint used for loading sequences.
		/// </summary>
		public Guid EndPointId { get; private set; }
		/// <summary>
		/// Contains the invalid state.
		/// </summary>
		public StateEnum State { get; private set; }
	}
}
