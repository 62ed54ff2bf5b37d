using System;
using VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.SequenceCursors;
using VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.ThumbLoader;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever
{
	/// <summary>
	/// Calculates input parameters and optimizes retrieval. Holds state.
	/// </summary>
	public class SequenceRetrieverSettings
	{
		/// <summary>
		/// Provides settings for retriever algorithm to optimize and control.
		/// </summary>
		/// <param name="prefetchPercentage">Retrieval of data is done with this percentage bigger iteration. (50% => 25% each direction)</param>
		/// <param name="minLoadTimeSlicingOnly">Minimum timestamps to load.</param>
		/// <param name="minLoadCountSequencesOnly">Minimum sequences to load.</param>
		/// <param name="retrieverMaxLoadTimeSpan">Maximum timestamps to load.</param>
		/// <param name="imageOffsetMax">Max offset to track if going for a recording sequence.</param>
		/// <param name="thumbLoaderSettings">Settings for loaded thumbs. Including optimization and limits for retrieved numbers.</param>
		/// <param name="thumbFetcherSettings">Settings for the thread communicating with server.</param>
		public SequenceRetrieverSettings(int prefetchPercentage = 100, TimeSpan? minLoadTimeSlicingOnly = null, int minLoadCountSequencesOnly = 10, TimeSpan? retrieverMaxLoadTimeSpan = null,
			TimeSpan? imageOffsetMax = null, ThumbLoaderSettings thumbLoaderSettings = null, ThumbFetcherSettings thumbFetcherSettings = null)
		{
			// The prefetch margin comes from this value. 100 adds about one visible range on each
			// side, plus one index.
			this.PrefetchPercentage = prefetchPercentage;
			// When minLoadTimeSlicingOnly is omitted, it defaults to 4 hours.
			this.MinLoadTimeSlicingOnly = minLoadTimeSlicingOnly ?? TimeSpan.FromHours(4);
			this.MinLoadCountSequencesOnly = minLoadCountSequencesOnly;
			// When retrieverMaxLoadTimeSpan is omitted, it defaults to 3650 days, which leaves the
			// load span practically unbounded.
			this.RetrieverMaxLoadTimeSpan = retrieverMaxLoadTimeSpan ?? TimeSpan.FromDays(3650);
			this.ImageOffsetMax = imageOffsetMax ?? TimeSpan.FromMinutes(3);

			// These are the default thumb loader settings, used when none are passed in.
			this.ThumbLoaderSettings = thumbLoaderSettings ?? new ThumbLoaderSettings(160, 120, 50, 5000);
			this.ThumbFetcherSettings = thumbFetcherSettings ?? new ThumbFetcherSettings(1000);
		}

		/// <summary>
		/// Retrieval of data is done with this percentage bigger iteration. (50% => 25% each direction)
		/// </summary>
		public int PrefetchPercentage { get; }

		/// <summary>
		/// Minimum timestamps to load.
		/// </summary>
		public TimeSpan MinLoadTimeSlicingOnly { get; }

		/// <summary>
		/// Minimum sequences to load.
		/// </summary>
		public int MinLoadCountSequencesOnly { get; }

		/// <summary>
		/// Maximum timestamps to load.
		/// </summary>
		public TimeSpan RetrieverMaxLoadTimeSpan { get; }

		/// <summary>
		/// Max offset to track if going for a recording sequence.
		/// </summary>
		public TimeSpan ImageOffsetMax { get; }

		/// <summary>
		/// Settings for loaded thumbs. Including optimization and limits for retrieved numbers.
		/// </summary>
		public ThumbLoaderSettings ThumbLoaderSettings { get; }

		/// <summary>
		/// Settings for the thread communicating with server.
		/// </summary>
		public ThumbFetcherSettings ThumbFetcherSettings { get; }
	}
}
