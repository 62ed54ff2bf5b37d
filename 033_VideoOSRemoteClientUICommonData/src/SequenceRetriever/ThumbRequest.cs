using System;
using System.Diagnostics;
using VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.SequenceCursors;
using VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.ThumbLoader;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever
{
	/// <summary>
	/// Thumb request with all needed information for what data should be retrieved.
	/// </summary>
	[DebuggerDisplay("ThumbRequest StartIdx={StartIndex} Count={CameraIds.Length} {RequestTime.ToString(\"yyyy-MM-dd HH:mm:ss.fff\")}")]
	public class ThumbRequest
	{
		/// <summary>
		/// JobId of the Thumb request.
		/// </summary>
		public Guid JobId { get; private set; }

		/// <summary>
		/// SubJobId of the Thumb request.
		/// </summary>
		public int SubJobId { get; private set; }

		/// <summary>
		/// Start index for camera in the order time list.
		/// </summary>
		public int StartIndex { get; private set; }

		/// <summary>
		/// The sequences associated with the request.
		/// </summary>
		public ISequenceEntry[] SequenceEntries { get; private set; }

		/// <summary>
		/// Requested time for jump to data. (event or interval)
		/// </summary>
		public DateTime RequestTime { get; private set; }

		/// <summary>
		/// Offset max time to limit the image retrieval.
		/// </summary>
		public TimeSpan ValidOffset { get; private set; }

		/// <summary>
		/// Create a new Thumb request with all needed information for what data should be retrieved.
		/// </summary>
		/// <param name="jobId">JobId for the Thumb request.</param>
		/// <param name="subJobId">SubJobId for the Thumb request.</param>
		/// <param name="startIndex">Start index for camera in the order time list.</param>
		/// <param name="sequenceEntries">The sequences associated with the request.</param>
		/// <param name="requestTime">Requested time for jump to data. (event or interval)</param>
		/// <param name="validOffset">Offset time to limit the image retrieval.</param>
		public ThumbRequest(Guid jobId, int subJobId, int startIndex, ISequenceEntry[] sequenceEntries, DateTime requestTime, TimeSpan validOffset)
		{
			// StartIndex is the list index of SequenceEntries[0], and entry i maps to StartIndex +
			// i.
			JobId = jobId;
			SubJobId = subJobId;
			StartIndex = startIndex;
			SequenceEntries = sequenceEntries;
			RequestTime = requestTime;
			ValidOffset = validOffset;
		}

		/// <summary>
		/// Human readable information about the request. Used in debug outputs.
		/// </summary>
		public override string ToString()
		{
			string cameras = "";
			foreach(var entry in SequenceEntries)
				cameras += entry.CameraId.ToString().Split(new char[]{'-'})[0] + " ";
			// The format indexes are out of order on purpose: {4} is ValidOffset and {3} is the
			// camera list. Each camera shows only the part of its GUID before the first dash.
			return string.Format("ThumbRequest StartIdx={0,4} Count={1} Time={2:dd-MM-yyyy HH:mm:ss.fff} ValidOffset={4} CamIds={3}", StartIndex, SequenceEntries.Length, RequestTime, cameras, ValidOffset);
		}
	}

	/// <summary>
	/// ThumbLoaded event arguments.
	/// </summary>
	public class ThumbsLoadedEventArgs : EventArgs
	{
		/// <summary>
		/// Create a new event and contains the information for the loaded thumb images.
		/// </summary>
		/// <param name="request">The request parameters used to generate the thumbs.</param>
		/// <param name="thumbs">Array of loaded images.</param>
		public ThumbsLoadedEventArgs(ThumbRequest request, ThumbData[] thumbs)
		{
			// Thumbs are matched back to the request by StartIndex. The receiver sorts Thumbs by
			// time, so their order may not follow SequenceEntries.
			Request = request;
			Thumbs = thumbs;
		}

		/// <summary>
		/// Array of loaded images. Note! Can be same length as request.SequenceEntries and contain NoData entries.
		/// </summary>
		public ThumbData[] Thumbs { get; private set; }
		/// <summary>
		/// The request parameters used to generate the thumbs.
		/// </summary>
		public ThumbRequest Request { get; private set; }
	}

	/// <summary>
	/// Thumb with in calculated size are retrieved. Creates threads and loaders depending on settings.
	/// </summary>
	public class ThumbSize
	{
		/// <summary>
		/// Width of thumbnails.
		/// </summary>
		public int Width { get; private set; }

		/// <summary>
		/// Height of thumbnails.
		/// </summary>
		public int Height { get; private set; }

		/// <summary>
		/// Create a new ThumbSize object containing the size parameters.
		/// </summary>
		/// <param name="width">For the preferred width in pixels..</param>
		/// <param name="height">For the preferred height in pixels..</param>
		public ThumbSize(int width, int height)
		{
			// Values are stored as given, with no check for zero or negative sizes.
			Width = width;
			Height = height;
		}
	}
}
