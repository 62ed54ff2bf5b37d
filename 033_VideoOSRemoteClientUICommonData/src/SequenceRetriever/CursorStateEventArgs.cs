using System;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever
{
	/// <summary>
	/// Event indicating a cursor size or invalid states.
	/// </summary>
	public class CursorStateEventArgs : JobIdEventArgs
	{
		/// <summary>
		/// List of different states.
		/// </summary>
		public enum StateEnum {
			/// <summary>
			/// All subcursors are invalid
			/// </summary>
			AllCursorsNoSequences,
			/// <summary>
			/// Indicates when no more sequences exists before the current startTime.
			/// </summary>
			MinimumIndexFound,
			/// <summary>
			/// Indicates when no more sequences exists after the current startTime.
			/// </summary>
			MaximumIndexFound
		};

		/// <summary>
		/// Creates a new event object.
		/// </summary>
		/// <param name="jobId">The associated jobId.</param>
		/// <param name="state">The indicated state.</param>
		/// <param name="index">The cursor index value where the event is triggered.</param>
		public CursorStateEventArgs(Guid jobId, StateEnum state, int index) : base(jobId)
		{
			// For the minimum and maximum states, Index is the cursor index at which movement
			// stopped. AllCursorsNoSequences is always raised with index 0.
			State = state;
			Index = index;
		}
		/// <summary>
		/// Contains the indicated state.
		/// </summary>
		public StateEnum State { get; private set; }
		/// <summary>
		/// Contains the cursor index value where the event is triggered.
		/// </summary>
		public int Index { get; private set; }
	}
}
