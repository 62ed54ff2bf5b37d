using System;
using VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.SequenceCursors;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever
{
	/// <summary>
	/// Event triggered when a thumb image and related data is available.
	/// </summary>
	public class ResultsReadyEventArgs : JobIdEventArgs
	{
		/// <summary>
		/// Encapsulate all data contained in the result.
		/// </summary>
		public class Result
		{
			/// <summary>
			/// Create a new Result object.
			/// </summary>
			/// <param name="index">Index from jobstate, camera id and interval.</param>
			/// <param name="thumb">The returned thumb image.</param>
			/// <param name="entry">The returned sequence.</param>
			/// <param name="interval">The calculated and visual time span.</param>
			public Result(int index, ThumbData thumb, IEntry entry, IInterval interval)
			{
				// Index is the absolute position in the order time list, not a position in the
				// results array. Thumb can carry an error flag and no image data.
				Index = index;
				Thumb = thumb;
				Entry = entry;
				Interval = interval;
			}
			/// <summary>
			/// Index for camera in order time list.
			/// </summary>
			public int Index { get; private set; }
			/// <summary>
			/// The thumb for current time and data about the returned image.
			/// </summary>
			public ThumbData Thumb { get; private set; }
			/// <summary>
			/// The sequence retrieved for the current time.
			/// </summary>
			public IEntry Entry { get; private set; }
			/// <summary>
			/// The calculated time span for the current time, interval and sequence.
			/// </summary>
			public IInterval Interval { get; private set; }
		}
		/// <summary>
		/// Creates a new event object.
		/// </summary>
		/// <param name="jobId">The associated jobId.</param>
		/// <param name="results">Array of results.</param>
		public ResultsReadyEventArgs(Guid jobId, Result[] results) : base(jobId)
		{
			// The event thread and OnEventUI read Results[0].Index, so a non-empty array is
			// expected here.
			Results = results;
		}
		/// <summary>
		/// Contains all results as an array.
		/// </summary>
		public Result[] Results { get; private set; }
	}
}
