using System;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever
{
	/// <summary>
	/// Contains cursor parameters and information about movement of cursor for each endpoint.
	/// </summary>
	public class CursorParameters
	{
		/// <summary>
		/// Enum for cursor movement type.
		/// </summary>
		public enum CursorMovement
		{
			/// <summary>
			/// EventInRecordingSequence steps through recorded sequences, and its TimeSpan is an
			/// offset.
			/// </summary>
			EventInRecordingSequence,
			/// <summary>
			/// TimeInterval steps in fixed slices, and its TimeSpan is the slice length used to
			/// snap request times.
			/// </summary>
			TimeInterval
		}
		/// <summary>
		/// Creates new cursor object for event in recording.
		/// </summary>
		/// <param name="offset">If jumping to different time moves to this offset + remaining to next boundary*.</param>
		public static CursorParameters GetEventInRecordingSequence(TimeSpan offset)
		{
			// The meaning of TimeSpan depends on Movement, which is why only these two factory
			// methods build instances.
			return new CursorParameters(CursorMovement.EventInRecordingSequence, offset);
		}

		/// <summary>
		/// Creates new cursor object for time interval.
		/// </summary>
		/// <param name="interval">Jumps in time with the interval.*</param>
		public static CursorParameters GetTimeInterval(TimeSpan interval)
		{
			return new CursorParameters(CursorMovement.TimeInterval, interval);
		}

		/// <summary>
		/// Contains the cursor movement type.
		/// </summary>
		public CursorMovement Movement { get; private set;}
		/// <summary>
		/// Contains time span for cursor.
		/// </summary>
		public TimeSpan TimeSpan { get; private set;}

		/// <summary>
		/// Private constructor;
		/// </summary>
		/// <param name="movement">Contains the cursor movement type.</param>
		/// <param name="timeSpan">Contains time family specific parameters.</param>
		private CursorParameters(CursorMovement movement, TimeSpan timeSpan)
		{
			Movement = movement;
			TimeSpan = timeSpan;
		}
	}
}
