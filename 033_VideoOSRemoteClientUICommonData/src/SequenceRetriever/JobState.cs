using System;
using System.Collections.Generic;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever
{
	/// <summary>
	/// Parameters for current job.
	/// </summary>
	public class JobState
	{
		/// <summary>
		/// The jobId is unique for each call to SequenceRetriever.Initialize per SequenceRetriever object.
		/// </summary>
		public Guid JobId { get; private set; }

		/// <summary>
		/// The subJobId is unique for each call to SequenceRetriever per Initialize
		/// </summary>
		public int SubJobId { get; set; }

		/// <summary>
		/// The base timestamp must always be given in UTC.
		/// </summary>
		public DateTime BaseTime { get; private set; }

		/// <summary>
		/// List of endpoints used for retrieving sequences and thumbs.
		/// </summary>
		public Dictionary<Guid, ISequenceLoaderFilter> EndPoints { get; private set; }

		/// <summary>
		/// Parameter for SubCursor for iterating on time. (Generic system or event in recording sequence)
		/// </summary>
		public CursorParameters CursorParameters { get; private set;}

		/// <summary>
		/// Start index of order time list.
		/// </summary>
		public int StartIndex { get; private set;}

		/// <summary>
		/// End index of order time list.
		/// </summary>
		public int EndIndex { get; private set;}

		/// <summary>
		/// Number of indexes in list.
		/// </summary>
		public int IndexCount { get; private set;}

		/// <summary>
		/// Constructor of JobState.
		/// </summary>
		/// <param name="baseTime">The base timestamp must always be given in UTC.</param>
		/// <param name="endPoints">List of endpoints used for retrieving sequences and thumbs.</param>
		/// <param name="startIndex">Start index of order time list.</param>
		/// <param name="endIndex">End index of order time list.</param>
		/// <param name="cursorParameters">Parameter for SubCursor for iterating on time. (Generic system or event in recording sequence)</param>
		public JobState(DateTime baseTime, Dictionary<Guid, ISequenceLoaderFilter> endPoints, int startIndex, int endIndex, CursorParameters cursorParameters) :
			this(Guid.NewGuid(), baseTime, endPoints, startIndex, endIndex, cursorParameters, 0) { }

		/// <summary>
		/// Constructor of JobState.
		/// </summary>
		/// <param name="jobId">The jobId is unique for each call to SequenceRetriever.Initialize per SequenceRetriever object.</param>
		/// <param name="baseTime">The base timestamp must always be given in UTC.</param>
		/// <param name="endPoints">List of endpoints used for retrieving sequences and thumbs.</param>
		/// <param name="startIndex">Start index of order time list.</param>
		/// <param name="endIndex">End index of order time list.</param>
		/// <param name="cursorParameters">Parameter for SubCursor for iterating on time. (Generic system or event in recording sequence)</param>
		/// <param name="subJobId">The subJobId is unique for each call to SequenceRetriever per Initializes</param>
		public JobState(Guid jobId, DateTime baseTime, Dictionary<Guid, ISequenceLoaderFilter> endPoints, int startIndex, int endIndex, CursorParameters cursorParameters, int subJobId)
		{
			JobId = jobId;
			SubJobId = subJobId;
			BaseTime = baseTime;
			EndPoints = endPoints;
			StartIndex = startIndex;
			EndIndex = endIndex;
			// Both ends are inclusive, so indexes 10 to 19 give a count of 10; start equal to end
			// gives 1, and end below start gives zero or a negative count.
			IndexCount = endIndex - startIndex + 1;
			CursorParameters = cursorParameters;
		}

		/// <summary>
		/// Clones current JobState.
		/// </summary>
		/// <param name="start">Start index of order time list.</param>
		/// <param name="end">End index of order time list.</param>
		/// <param name="updateSubJobId">True if subJob should be incremented. (to be able to ignore if a new subjob has started.)
		///		If changing array of cameras to investigate, a new SubJob must be created.</param>
		/// <returns>A new JobState.</returns>
		public JobState CloneWithNewIndexes(int start, int end, bool updateSubJobId)
		{
			// JobId, BaseTime, EndPoints and CursorParameters are shared with the clone, not
			// copied, so the cursor thread sees the same endpoint dictionary.
			return new JobState(JobId, BaseTime, EndPoints, start, end, CursorParameters, updateSubJobId ? SubJobId + 1 : SubJobId);
		}

		/// <summary>
		/// Check if same JobId as current job.
		/// </summary>
		/// <param name="jobId">The jobId to check.</param>
		public bool CheckJob(Guid jobId)
		{
			return JobId == jobId;
		}

		/// <summary>
		/// Check if same JobId as current job and if index is visible. (Only the overlap in visibility is checked.)
		/// </summary>
		/// <param name="jobId">The jobId to check.</param>
		/// <param name="index">The start index to be checked.</param>
		/// <param name="count">The number of elements to check.</param>
		public bool CheckJobAndIndex(Guid jobId, int index, int count)
		{
			// This is an overlap test against the inclusive range StartIndex..EndIndex. With
			// StartIndex 10 and EndIndex 19, index 5 with count 5 passes because 10 <= 5 + 5. The
			// far end index + count is inclusive, so it can accept one element more than the batch
			// really covers.
			return JobId == jobId && StartIndex <= index + count && index <= EndIndex;
		}

		/// <summary>
		/// Check if both ids is same as current job.
		/// </summary>
		/// <param name="jobId">The jobId to check.</param>
		/// <param name="subJobId">The subJobId to check.</param>
		public bool CheckJobAndSubJob(Guid jobId, int subJobId)
		{
			// SubJobId goes up on every index change made through SetVisibleIndexes, so a request
			// built before that change fails this check even when its JobId matches.
			return JobId == jobId && SubJobId == subJobId;
		}
	}
}
