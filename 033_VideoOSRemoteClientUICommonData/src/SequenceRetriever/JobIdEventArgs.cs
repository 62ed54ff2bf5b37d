using System;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever
{
	/// <summary>
	/// Generic event arguments containing JobId.
	/// </summary>
	public class JobIdEventArgs : EventArgs
	{
		/// <summary>
		/// JobId from event.
		/// </summary>
		public Guid JobId { get; private set; }

		/// <summary>
		/// Constructor to set the JobId for event.
		/// </summary>
		/// <param name="jobId">The JobId for calling event.</param>
		public JobIdEventArgs(Guid jobId)
		{
			// Every queued event carries the JobId so the event thread and the UI thread can drop
			// events from a job that has since been replaced.
			JobId = jobId;
		}
	}
}
