using System;
using System.Collections.Generic;
using System.Threading;
using Microsoft.Extensions.Logging;
using VideoOS.Common.Telemetry;
using VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.SequenceCursors;
using VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.ThumbLoader;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever
{
	/// <summary>
	/// SequenceRetriever calls the sequence adapter to retrieve recording sequences (rs) per camera based on time selection
	/// and a camera ID list. The RS-es are concatenated in a new data structure. This structure is internal, and is called
	/// the Images structure.
	/// If thumb images are requested/used, the related image from each RS is fetched based on time.
	/// </summary>
	public class SequenceRetriever : ISequenceRetriever
	{
		/// <summary>
		/// Logger
		/// </summary>
		public static readonly ILogger Logger = Telemetry.ProcessLoggerFactoryInstance.CreateLogger("SequenceRetrieverBaseLogger");

		/// <summary>
		/// This field is volatile because the UI can toggle it while the cursor thread reads it for
		/// every request.
		/// </summary>
		private volatile bool isThumbFetchingEnabled = true;
		private IThumbFetcher thumbFetcher;

		private System.Threading.SynchronizationContext syncContext;

		/// <summary>
		/// Each change publishes a whole new immutable-index JobState by swapping this reference.
		/// Readers copy it to a local once so they use one consistent snapshot.
		/// </summary>
		private volatile JobState saveJobState;

		private System.Threading.Thread cursorThread;
		private volatile bool isRunning = true;

		private System.Threading.Thread EventThread;
		/// <summary>
		/// eventQueue is filled from several threads under its own lock. eventList is touched only
		/// by the event thread and, through Send, by OnEventUI while that thread waits.
		/// </summary>
		private List<JobIdEventArgs> eventQueue = new List<JobIdEventArgs>();
		private List<JobIdEventArgs> eventList = new List<JobIdEventArgs>();

		private SequenceCursors.ISequenceLoader _sequenceLoader;
		/// <summary>
		/// Returns the current used sequence loader.
		/// </summary>
		public SequenceCursors.ISequenceLoader SequenceLoader
		{
			get { return _sequenceLoader; }
		}

		/// <summary>
		/// Creates a new SequenceRetriever for the given URL and the provided camera IDs. Retrievals can be customized by the provided settings.
		/// </summary>
		/// <param name="sequenceRetrieverSettings">User provided settings</param>
		/// <param name="sequenceLoader">Loader for sequence information.</param>
		public SequenceRetriever(SequenceRetrieverSettings sequenceRetrieverSettings, SequenceCursors.ISequenceLoader sequenceLoader) : this(sequenceRetrieverSettings, sequenceLoader, null)
		{
			// The chained constructor has already set this field. Passing a null thumb loader
			// turns thumb fetching off.
			_sequenceLoader = sequenceLoader;
		}

		private readonly SequenceRetrieverSettings _sequenceRetrieverSettings;

		private System.Threading.AutoResetEvent jobReady;
		private SequenceCursors.MasterCursor cursor;


		/// <summary>
		/// Creates a new SequenceRetriever for the given URL and the provided camera IDs. Also uses a standard thumb loader.
		/// Retrievals can be customized by the provided settings.
		/// </summary>
		/// <param name="sequenceRetrieverSettings">User provided settings</param>
		/// <param name="sequenceLoader">Loader for sequence information.</param>
		/// <param name="thumbLoader">Loader for thumbs.</param>
		public SequenceRetriever(SequenceRetrieverSettings sequenceRetrieverSettings, SequenceCursors.ISequenceLoader sequenceLoader, IThumbLoader thumbLoader)
		{
			_sequenceLoader = sequenceLoader;
			_sequenceRetrieverSettings = sequenceRetrieverSettings;

			if (thumbLoader != null)
			{
				thumbFetcher = new ThumbFetcher(thumbLoader, _sequenceRetrieverSettings.ThumbFetcherSettings);
				thumbFetcher.ThumbsLoadedEvent += ThumbFetcher_ThumbsLoadedEvent;
				isThumbFetchingEnabled = true;
			}
			else
			{
				isThumbFetchingEnabled = false;
			}

			// This context is created on the thread that builds the object, so the object must be
			// constructed on the UI thread for events to reach it there.
			syncContext = new System.Windows.Forms.WindowsFormsSynchronizationContext();
			jobReady = new System.Threading.AutoResetEvent(false);

			// The cursor and its event handler must exist before the cursor thread starts, because
			// that thread uses them immediately.
			cursor = new SequenceCursors.MasterCursor(sequenceLoader, _sequenceRetrieverSettings);
			cursor.CameraStateEvent += MasterCursor_CameraStateEvent;

			cursorThread = new System.Threading.Thread(CursorThread);
			cursorThread.Name = "ThumbRetriever Cursor Thread";
			cursorThread.IsBackground = true;
			cursorThread.Start();

			EventThread = new System.Threading.Thread(EventReadyThread);
			EventThread.Name = "ThumbRetriever Event Thread";
			EventThread.IsBackground = true;
			EventThread.Start();
		}

		/// <summary>
		/// Controls if to fetch the thumbs or not (default is yes)
		/// </summary>
		public bool IsThumbFetchingEnabled
		{
			get
			{
				return isThumbFetchingEnabled;
			}
			set
			{
				isThumbFetchingEnabled = value;
			}
		}


		/// <summary>
		/// Initializes the sequence and/or thumb retrieval.
		/// </summary>
		/// <param name="baseTimeUtc">Starting point in time. Depending on settings it is either the begining of the current RS, or centered in the current RS.</param>
		/// <param name="endPoints">List of endpoints to run for - arguments based on End Point selected..</param>
		/// <param name="startIndex">Time index of StartIndex.</param>
		/// <param name="endIndex">Time index of endIndex</param>
		/// <param name="cursorParameters">Selected mode of operation.</param>
		protected void Initialize(DateTime baseTimeUtc, Dictionary<Guid, ISequenceLoaderFilter> endPoints, int startIndex, int endIndex, CursorParameters cursorParameters)
		{
			Logger.LogDebug("Initialize {0:HH.mm.ss.fff} {4} count={1}  {2} -> {3}", baseTimeUtc, endPoints.Count, startIndex, endIndex, cursorParameters.TimeSpan);

			// A new JobState means a new JobId. Every pending event and fetch from the earlier job
			// is then dropped by the job checks.
			saveJobState = new JobState(baseTimeUtc, endPoints, startIndex, endIndex, cursorParameters);
			// The wake-up signal only tells the cursor thread to look. The thread reads
			// saveJobState itself, so several quick calls collapse into the latest state.
			jobReady.Set();
		}

		/// <summary>
		/// The event is generated equal to the number of images that should be retrieved, also if they are all the same.
		/// The system can end up in an infinite loop if the thread generating images and the thread receiving the image and generating
		/// a request for a new image is all on the same processor and the same time slice, doing small fast things.
		/// To avoid this; do some slightly slower processing in the receiving thread.
		/// </summary>
		public event EventHandler<ResultsReadyEventArgs> ResultsReadyEvent;
		/// <summary>Event to notify when at cursor state. e.g. invalid state.</summary>
		public event EventHandler<CursorStateEventArgs> CursorStateEvent;
		/// <summary>Event to indicate state of client.</summary>
		public event EventHandler<EndPointStateEventArgs> CameraStateEvent;

		/// <summary>
		/// Disconnect all resources.
		/// </summary>
		public void Close()
		{
			if (thumbFetcher != null)
			{
				thumbFetcher.ThumbsLoadedEvent -= new System.EventHandler<ThumbsLoadedEventArgs>(ThumbFetcher_ThumbsLoadedEvent);
			}
			cursor.CameraStateEvent -= new EventHandler<EndPointStateEventArgs>(MasterCursor_CameraStateEvent);
			// The order matters: isRunning is cleared first so both threads see it when they are
			// woken. The cursor thread then closes the cursor and the thumb fetcher.
			isRunning = false;
			jobReady.Set();
			StopEventThread();
		}

		/// <summary>
		/// The application can expand the retrieve images area to make the images available locally.
		/// 50% of the expand size is pre-fetched in each direction, and the total expand size to be pre-fetched is set by the application.
		/// If the application decides to use more sensitive triggers to increase the expand size (at the cost extra prefetch) - the
		/// "ExpandedIndexes" calls should be used. If these are not used, the prefetch size is equal to the area start/end indexes.
		/// When expanding the count down and when dragging the pointer activate a call to "ExpandedIndexes" again, to reduce bandwidth.
		/// Click on a point should result in an extra call to "ExpandedIndexes" as well.
		/// </summary>
		/// <param name="startIndex">The current expanded start index around the indexes.</param>
		/// <param name="endIndex">The current expanded end index around the indexes.</param>
		public void SetVisibleIndexes(int startIndex, int endIndex)
		{
			Logger.LogDebug("SetVisibleIndexes {0} -> {1}", startIndex, endIndex);

			// This method dereferences the state, so Initialize must have been called first or it
			// throws on null.
			JobState jobState = saveJobState; // to avoid multi thread issue
			if(jobState.StartIndex != startIndex || jobState.EndIndex != endIndex)
			{
				// The SubJobId is incremented so that fetches still running for the old range can
				// be recognised as stale.
				saveJobState = saveJobState.CloneWithNewIndexes(startIndex, endIndex, true);
				jobReady.Set();
			}
		}

		enum CursorDirection
		{
			None,
			PrevOnly,
			PrevThenNext,
			NextOnly,
			NextThenPrev,
		}
		/// <summary>
		/// Runs one cursor step per loop pass. It waits only when it has no direction left and no
		/// pending load state, so the cursor keeps moving until the range is covered.
		/// </summary>
		private void CursorThread()
		{
			// These placeholders have an empty JobId, so the first real state always counts as a
			// new job and runs cursor.Initialize.
			JobState saveState = new JobState(Guid.Empty, DateTime.MinValue, null, 0, 0, null, 0);
			JobState jobState = new JobState(Guid.Empty, DateTime.MinValue, null, 0, 0, null, 0);
			JobState loadState = null;
			CursorDirection cursorDirection = CursorDirection.None;
			JobState expandState = null;
			bool isFirstRetrieve = false;
			while(isRunning)
			{
				if (cursorDirection == CursorDirection.None && loadState == null)
					jobReady.WaitOne();
				if (!isRunning)
					continue;
				bool isStartOfData = false;
				JobState tempSaveState = saveJobState;
				if (!ReferenceEquals(tempSaveState, saveState))
				{
					// save state has changed. Recalculate state and visible indexes
					expandState = tempSaveState;
					saveState = tempSaveState;
					// The prefetch margin on each side is IndexCount * PrefetchPercentage / 100 +
					// 1. For indexes 0 to 19 at 100%, delta is 21, giving -21 to 40. The +1 keeps
					// at least one extra index even at 0%.
					int delta = tempSaveState.IndexCount * _sequenceRetrieverSettings.PrefetchPercentage/100 + 1;
					loadState = tempSaveState.CloneWithNewIndexes(tempSaveState.StartIndex - delta, tempSaveState.EndIndex + delta, false);
				}
				else
				{
					// start new job flag is triggered. Set new states
					if(cursorDirection == CursorDirection.None && loadState != null)
					{
						// The visible range is walked first. Once it is exhausted, the wider
						// prefetch range in loadState is taken as the next target.
						expandState = loadState;
						loadState = null;
					}
				}
				if(!ReferenceEquals(expandState, jobState))
				{
					if (thumbFetcher != null)
					{
						// pass state to thread communicating with camera
						thumbFetcher.SetJobState(expandState);
					}
					if(expandState.JobId != jobState.JobId)
					{
						// the cursor have had no state yet - creates the set of sub cursors to handle the main cursor
						isFirstRetrieve = cursor.Initialize(expandState);
						isStartOfData = isFirstRetrieve;
						if (!isFirstRetrieve)
						{
							// When no sub cursor finds any sequence, the cursor direction becomes
							// None, so the thread idles until a new state arrives.
							AddToEventQueue(new CursorStateEventArgs(expandState.JobId, CursorStateEventArgs.StateEnum.AllCursorsNoSequences, 0));
						}
						Logger.LogDebug("jobState.Initialize {0} -> {1}, count={2}", expandState.StartIndex, expandState.EndIndex, expandState.EndPoints.Count);
					}
					else
					{
						// this is the case when just the number of cursors or the start end indexes have changed.
						cursor.SetJobState(expandState);
					}
					// isFirstRetrieve stays set for the whole job. It is false only when
					// initialisation found no sequences at all.
					if (isFirstRetrieve)
					{
						// if cursor is outside of visible area, one search is enough
						if(cursor.Index < expandState.StartIndex)
							cursorDirection = CursorDirection.NextOnly;
						else if(cursor.Index > expandState.EndIndex)
							cursorDirection = CursorDirection.PrevOnly;
						else
						{
							// Center or time change or camera add cases
							switch(cursorDirection)
							{
							case CursorDirection.None:
								// if we increase cursors or move to the right start at cursor then go right and then left
								if (isStartOfData || (expandState.StartIndex > jobState.StartIndex && expandState.EndIndex > jobState.EndIndex))
									cursorDirection = CursorDirection.NextThenPrev;
								else // if we decrease cursors or move to the left start at cursor then go left and then nect
									cursorDirection = CursorDirection.PrevThenNext;
								break;
							case CursorDirection.PrevOnly:
							case CursorDirection.PrevThenNext:
								cursorDirection = CursorDirection.PrevThenNext;
								break;
							case CursorDirection.NextOnly:
							case CursorDirection.NextThenPrev:
								cursorDirection = CursorDirection.NextThenPrev;
								break;
							}
						}
						Logger.LogDebug("jobState.VisibleIndexes {0} -> {1}, direction={2}", expandState.StartIndex, expandState.EndIndex, cursorDirection);
					}
					else
						cursorDirection = CursorDirection.None;

					jobState = expandState;
				}
				bool hasFoundSequence = false;
				// first retrieve only invalidate cursor to empty, and first sub cursor is called together with starting indexes. All sub cursors are initialized.
				if (!isStartOfData)
				{
					// Now iterate on time till time is inside of preloaded time and cursor movement is done in current direction.
					switch (cursorDirection)
					{
						case CursorDirection.None:
							break;
						case CursorDirection.PrevOnly:
						case CursorDirection.PrevThenNext:
							// Previous with correct snap to time!
							hasFoundSequence = (expandState.StartIndex < cursor.Index);
							if (hasFoundSequence)
							{
								hasFoundSequence = cursor.MovePrev();
								if (!hasFoundSequence)
								{
									if (cursor.Index > 0)
									{
										string message = String.Format("ThumbRetreiver: Minimum Cursor index should not be above 0 ({0})", cursor.Index);
										Logger.LogError(message);
									}
									AddToEventQueue(new CursorStateEventArgs(expandState.JobId, CursorStateEventArgs.StateEnum.MinimumIndexFound, cursor.Index));
								}
							}
							if (!hasFoundSequence)
							{
								// When the move backwards ends, PrevThenNext switches to a forward
								// pass, and PrevOnly stops.
								cursorDirection = cursorDirection == CursorDirection.PrevThenNext ? CursorDirection.NextOnly : CursorDirection.None;
								Logger.LogDebug("CursorMovement: First found idx={0}, new direction={1}", cursor.Index, cursorDirection);
							}
							break;
						case CursorDirection.NextOnly:
						case CursorDirection.NextThenPrev:
							hasFoundSequence = (cursor.Index < expandState.EndIndex);
							if (hasFoundSequence)
							{
								hasFoundSequence = cursor.MoveNext();
								if (!hasFoundSequence)
								{
									if (cursor.Index < 0)
									{
										string message = String.Format("ThumbRetreiver: Maximum Cursor index should not be below 0 ({0})", cursor.Index);
										Logger.LogError(message);
									}
									AddToEventQueue(new CursorStateEventArgs(expandState.JobId, CursorStateEventArgs.StateEnum.MaximumIndexFound, cursor.Index));
								}
							}
							if (!hasFoundSequence)
							{
								// When the move forwards ends, NextThenPrev switches to a backward
								// pass, and NextOnly stops.
								cursorDirection = cursorDirection == CursorDirection.NextThenPrev ? CursorDirection.PrevOnly : CursorDirection.None;
								Logger.LogDebug("CursorMovement: Last found idx={0}, new direction={1}", cursor.Index, cursorDirection);
							}
							break;
					}
				}
				// Index 0 is emitted even without a move, so the start position of a newly
				// initialised job always produces a request.
				if (hasFoundSequence || isStartOfData || (isFirstRetrieve && cursor.Index == 0))
				{
					// For time slices, the valid offset is the remaining time up to the next slice
					// boundary. For events, it is the fixed ImageOffsetMax, which defaults to 3
					// minutes.
					TimeSpan validOffsetTime = expandState.CursorParameters.Movement == CursorParameters.CursorMovement.EventInRecordingSequence ? _sequenceRetrieverSettings.ImageOffsetMax : SubCursor.SnapToTimeSliceForwards(cursor.CurrentTime, expandState) - cursor.CurrentTime;
					ISequenceEntry[] entries = cursor.GetSequencesAtCurrentTime();
					ThumbRequest request = new ThumbRequest(expandState.JobId, expandState.SubJobId, cursor.Index, entries, cursor.CurrentTime, validOffsetTime);
					// The cursor also moves through the prefetch margin. Only batches that overlap
					// the current target range are fetched or reported; the rest just advance the
					// cursor.
					bool doFetch = expandState.StartIndex <= cursor.Index + entries.Length && cursor.Index <= expandState.EndIndex;
					Logger.LogDebug("Fetch={0,5}, {1}", doFetch, request);
					if (doFetch)
					{
						if (thumbFetcher != null && isThumbFetchingEnabled)
							thumbFetcher.StartFetchThumb(request);
						else
						{
							// With fetching off, results are reported straight away with
							// FetchingDisabled thumbs, so the timeline still gets its intervals.
							ResultsReadyEventArgs.Result[] results = new ResultsReadyEventArgs.Result[request.SequenceEntries.Length];
							for (int i = 0; i < results.Length; i++)
							{
								ThumbData thumb = new ThumbData(request.SequenceEntries[i].CameraId, request.RequestTime)
								{
									ImageTime = request.RequestTime,
									ErrorFlag = ThumbData.ErrorFlagEnum.FetchingDisabled
								};
								IInterval interval;
								if (expandState.CursorParameters.Movement == CursorParameters.CursorMovement.TimeInterval)
								{
									DateTime startSnapped = SubCursor.SnapToTimeSliceBackwards(request.RequestTime, expandState);
									interval = new Interval(startSnapped, thumb.ImageTime, startSnapped + expandState.CursorParameters.TimeSpan);
								}
								else
									interval = new Interval(request.SequenceEntries[i].Entry);

								results[i] = new ResultsReadyEventArgs.Result(request.StartIndex + i, thumb, request.SequenceEntries[i].Entry, interval);
							}
							AddToEventQueue(new ResultsReadyEventArgs(request.JobId, results));
						}
					}
				}
			}
			cursor.Close();
			if (thumbFetcher != null)
			{
				thumbFetcher.Close();
			}
		}

		/// <summary>
		/// This runs on a fetcher thread. Results are re-checked against the latest state because
		/// the visible range may have changed during the fetch.
		/// </summary>
		private void ThumbFetcher_ThumbsLoadedEvent(object sender, ThumbsLoadedEventArgs e)
		{
			if (!isRunning)
				return;
			JobState jobState = saveJobState;
			if (jobState.CheckJobAndIndex(e.Request.JobId, e.Request.StartIndex, e.Thumbs.Length))
			{
				List<ThumbData> thumbs = new List<ThumbData>(e.Thumbs);
				// Thumbs are sorted by image time and then by camera, and the sorted position i
				// becomes the result index. Null thumbs sort first.
				thumbs.Sort(new Comparison<ThumbData>(CompareTimeForThumbData));
				// The thumbs come in the order they finished, not in the order of the entries, so
				// each thumb takes an entry of its own camera; null thumbs, sorted first, take the
				// entries left over.
				List<ISequenceEntry> unpaired = new List<ISequenceEntry>(e.Request.SequenceEntries);
				ISequenceEntry[] entries = new ISequenceEntry[thumbs.Count];
				for (int i = thumbs.Count - 1; i >= 0; i--)
				{
					int k = thumbs[i] != null ? unpaired.FindLastIndex(entry => entry.CameraId == thumbs[i].CameraId) : unpaired.Count - 1;
					entries[i] = unpaired[k];
					unpaired.RemoveAt(k);
				}
				ResultsReadyEventArgs.Result[] results = new ResultsReadyEventArgs.Result[thumbs.Count];
				for (int i = 0; i < thumbs.Count; i++)
				{
					IInterval interval;
					if (jobState.CursorParameters.Movement == CursorParameters.CursorMovement.TimeInterval)
					{
						DateTime startSnapped = SubCursor.SnapToTimeSliceBackwards(e.Request.RequestTime, jobState);
						interval = new Interval(startSnapped, thumbs[i] != null ? thumbs[i].ImageTime : e.Request.RequestTime, startSnapped + jobState.CursorParameters.TimeSpan);
					}
					else
						interval = new Interval(entries[i].Entry);

					results[i] = new ResultsReadyEventArgs.Result(e.Request.StartIndex + i, thumbs[i], entries[i].Entry, interval);
				}
				AddToEventQueue(new ResultsReadyEventArgs(e.Request.JobId, results));
			}
		}

		private void MasterCursor_CameraStateEvent(object sender, EndPointStateEventArgs e)
		{
			AddToEventQueue(e);
		}

		private void AddToEventQueue(JobIdEventArgs jobIdEventArgs)
		{
			lock (eventQueue)
			{
				eventQueue.Add(jobIdEventArgs);
				// Pulse wakes the event thread only if it is already waiting. Otherwise it sees
				// Count > 0 and does not wait.
				System.Threading.Monitor.Pulse(eventQueue);
			}
		}

		private void EventReadyThread()
		{
			while (isRunning)
			{
				JobIdEventArgs[] events = null;
				lock (eventQueue)
				{
					if (eventQueue.Count == 0)
						System.Threading.Monitor.Wait(eventQueue);
					events = eventQueue.ToArray();
					eventQueue.Clear();
				}
				if (isRunning && events.Length > 0)
				{
					JobState jobState = saveJobState; // to avoid multi thread issue
					eventList.Clear();
					foreach (var e in events)
					{
						if (jobState.CheckJob(e.JobId))
						{
							if (e is ResultsReadyEventArgs)
							{
								ResultsReadyEventArgs resultsReady = (ResultsReadyEventArgs)e;
								// Filtering against the current state first avoids a UI-thread
								// round trip for results that are already out of view.
								if (jobState.CheckJobAndIndex(resultsReady.JobId, resultsReady.Results[0].Index, resultsReady.Results.Length))
									eventList.Add(resultsReady);
							}
							else
								eventList.Add(e);
						}
					}
					if (eventList.Count > 0)
						syncContext.Send(OnEventUI, null);
				}
			}
		}
		private void StopEventThread()
		{
			lock (eventQueue)
			{
				System.Threading.Monitor.Pulse(eventQueue);
			}
		}

		/// <summary>
		/// Called in UI thread.
		/// </summary>
		protected virtual void OnEventUI(object state)
		{
			try
			{
				// State is checked again on the UI thread because it may have changed while
				// waiting for Send.
				JobState jobState = saveJobState; // to avoid multi thread issue
				foreach (var e in eventList)
				{
					if (jobState.CheckJob(e.JobId))
					{
						if (e is ResultsReadyEventArgs)
						{
							ResultsReadyEventArgs resultsReadyEventArgs = (ResultsReadyEventArgs)e;
							if (jobState.CheckJobAndIndex(resultsReadyEventArgs.JobId, resultsReadyEventArgs.Results[0].Index, resultsReadyEventArgs.Results.Length))
							{
								var r = ResultsReadyEvent;
								if (r != null)
									r(this, resultsReadyEventArgs);
							}
						}
						else
						if (e is CursorStateEventArgs)
						{
							CursorStateEventArgs cursorStateEventArgs = (CursorStateEventArgs)e;
							Logger.LogDebug("Fireing CursorStateEvent {0} idx={1}", cursorStateEventArgs.State, cursorStateEventArgs.Index);
							var c = CursorStateEvent;
							if (c != null)
								c(this, cursorStateEventArgs);
						}
						else
						if (e is EndPointStateEventArgs)
						{
							EndPointStateEventArgs endPointStateEventArgs = (EndPointStateEventArgs)e;
							Logger.LogDebug("Fireing CameraStateEvent {0}", endPointStateEventArgs.State);
							var c = CameraStateEvent;
							if (c != null)
								c(this, endPointStateEventArgs);
						}
					}
				}
			}
			catch { }
		}

		/// <summary>
		/// Null entries sort before all thumbs. Equal image times are ordered by CameraId so the
		/// order does not change between runs.
		/// </summary>
		private int CompareTimeForThumbData(ThumbData x, ThumbData y)
		{
			if (x == null)
			{
				if (y == null)
					return 0;
				else
					return -1;
			}
			else
			{
				if (y == null)
					return 1;
			}
			int ret = x.ImageTime.CompareTo(y.ImageTime);
			if (ret == 0)
				ret = x.CameraId.CompareTo(y.CameraId);
			return ret;
		}
	}
}
