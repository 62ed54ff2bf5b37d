/*
 * Fetches thumbs for sequence requests on per-camera worker threads. StartFetchThumb splits each
 * request into one job item per entry and queues it on a CameraJobs list for that entry's camera.
 * Each camera's queue is drained by one thread-pool worker, which checks each item against the
 * current JobState and gets the thumb from the cache or else the loader. The worker adds the thumb
 * to the request's shared ThumbRequestJobState and fires ThumbsLoadedEvent once every entry is
 * done. SetJobState must run before StartFetchThumb, because ValidateRequest reads _jobState. A
 * new JobId resets workers, loader and cache, while a new SubJobId only discards stale queued
 * items.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Microsoft.Extensions.Logging;
using VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.SequenceCursors;
using VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.ThumbCache;
using VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.ThumbLoader;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever
{
    public class ThumbFetcher : IThumbFetcher
    {
        private IThumbCache _cache;
        private IThumbLoader _loader;
        /// <summary>
        /// Maps camera id to its queue and worker flag; every access locks this dictionary, and
        /// Reset and Close empty it.
        /// </summary>
        private Dictionary<Guid, CameraJobs> _cameras = new Dictionary<Guid, CameraJobs>();
        /// <summary>
        /// Replaced as a whole by SetJobState; StartFetchThumb, AddJob and the workers read it to
        /// judge whether a request is still current.
        /// </summary>
        private JobState _jobState;

        public ThumbFetcher(IThumbLoader thumbLoader, ThumbFetcherSettings thumbFetcherSettings = null)
        {
            _loader = thumbLoader;
            thumbFetcherSettings = thumbFetcherSettings ?? new ThumbFetcherSettings();
            // Cache capacity comes from the settings; default settings are built when none are
            // passed.
            _cache = new ThumbCache.ThumbCache(thumbFetcherSettings.ThumbCacheMaxItems);
        }

        public event EventHandler<ThumbsLoadedEventArgs> ThumbsLoadedEvent;

        protected virtual void FireThumbsLoadedEvent(ThumbsLoadedEventArgs e)
        {
            ThumbsLoadedEvent?.Invoke(this, e);
        }
        
        /// <summary>
        /// Marks each worker as terminating and drops the queues, then resets loader and cache so
        /// nothing from the old job is reused. A worker stops at its next loop check, so a GetThumb
        /// already running still finishes.
        /// </summary>
        private void Reset()
        {
            lock (_cameras)
            {   // Stop any camera workers
                foreach (var item in _cameras)
                {
                    item.Value.Close();
                }

                _cameras.Clear();
            }

            _loader.Reset();
            _cache.Reset();
        }
        
        public void SetJobState(JobState jobState)
        {
            // Resets only on the first call or a new JobId. A changed SubJobId or index range
            // keeps workers and cache and only swaps the state, so ValidateRequest and AddJob
            // filter the old queued items.
            if (_jobState == null || !_jobState.CheckJob(jobState.JobId))
            {   // Clean up after old job
                Reset();
            }

            _jobState = jobState;
        }
        
        public void Close()
        {
            lock (_cameras)
            {   // Stop any camera workers
                foreach (var item in _cameras)
                {
                    item.Value.Close();
                }

                _cameras.Clear();
            }

            _loader?.Close();
            _cache?.Close();
        }

        public void StartFetchThumb(ThumbRequest thumbRequest)
        {
            // One state object is shared by all per-camera items of this request, so completion is
            // counted across cameras.
            var requestJobState = new ThumbRequestJobState(thumbRequest);

            if (!ValidateRequest(requestJobState))
            {   // Early discard of request if it doesn't match current fetch job
                SequenceRetriever.Logger.LogDebug("ThumbFetcher: Early discard of request outside focus area, camera={0} startindex={1}", requestJobState.Request.JobId, requestJobState.Request.StartIndex);
                return;
            }

            lock (_cameras)
            {
                foreach (var item in thumbRequest.SequenceEntries)
                {
                    CameraJobs cameraJobs;
                    if (!_cameras.TryGetValue(item.CameraId, out cameraJobs))
                    {   // First fetch for this camera, create new entries
                        cameraJobs = new CameraJobs(this, item.CameraId);
                        _cameras.Add(item.CameraId, cameraJobs);
                    }

                    // Passes the current state so AddJob can clear items left over from an older
                    // job or subjob.
                    cameraJobs.AddJob(new ThumbRequestJobItemState(requestJobState, item.CameraId), _jobState);
                }
            }
        }
        
        /// <summary>
        /// Accepts only a matching JobId and SubJobId whose index range overlaps the current one.
        /// With a current range of 10..20, a request at 7 with 3 entries gives 7+3=10, which is not
        /// below 10, so it is kept; one at 6 with 3 entries gives 9 and is rejected; one at 21 is
        /// past 20 and rejected.
        /// </summary>
        private bool ValidateRequest(ThumbRequestJobState requestJobState)
        {
            var currentJobState = _jobState;
            if (!currentJobState.CheckJobAndSubJob(requestJobState.Request.JobId, requestJobState.Request.SubJobId))
            {
                return false;
            }

            if ((requestJobState.Request.StartIndex + requestJobState.Request.SequenceEntries.Length) < currentJobState.StartIndex ||
                requestJobState.Request.StartIndex > currentJobState.EndIndex)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads the cache first and falls back to the loader. Only error-free loads are cached.
        /// </summary>
        private ThumbData GetThumb(Guid cameraId, DateTime requestTime, TimeSpan validOffset)
        {
            ThumbData thumbData = _cache.GetThumb(cameraId, requestTime);
            if (thumbData == null)
            {
                thumbData = _loader.GetThumb(cameraId, requestTime);
            
                if (thumbData.ErrorFlag == ThumbData.ErrorFlagEnum.NoError)
                {   // Cache only images that was retrieved
                    _cache.SetThumb(thumbData);
                }
            }

            if (thumbData.ErrorFlag == ThumbData.ErrorFlagEnum.NoError)
            {   // Adjust image accordingly if too far away from the requested time
                // With a valid offset of 3 minutes, an image exactly 3 minutes from the request
                // time already counts as too far, because the test is >=.
                if ((thumbData.ImageTime - requestTime).Duration() >= validOffset)
                {
                    SequenceRetriever.Logger.LogDebug("ThumbFetcher: Marking image as too far away, id={0} requestTime={1} imageTime={2}", cameraId, requestTime.Ticks, thumbData.ImageTime.Ticks);
                    // Flags a clone so the cached object keeps its NoError flag for later requests
                    // with a wider offset.
                    thumbData = thumbData.Clone();
                    thumbData.ErrorFlag = ThumbData.ErrorFlagEnum.NoData;
                }
            }
        
            return thumbData;
        }
        
        /// <summary>
        /// Worker loop for one camera. It runs until the queue holds no valid item or Close marks
        /// it terminating.
        /// </summary>
        public void JobItemThreadProc(Object stateInfo)
        {
            var cameraJobs = stateInfo as CameraJobs;
            SequenceRetriever.Logger.LogDebug("ThumbFetcher: Job item thread started for camera={0}", cameraJobs.CameraId);

            System.Threading.Thread.CurrentThread.Name = "ThumbFetcherThread: JobItemThreadProc";

            try
            {
                while (!cameraJobs.IsTerminating)
                {
                    ThumbRequestJobItemState thumbRequestJobItemState = null;

                    lock (cameraJobs.ThreadLock)
                    {   // Get next valid job item to work on
                        // Discards invalid items at the head of the queue so work for a superseded
                        // subjob or off-screen range is skipped.
                        while (cameraJobs.Jobs.Count > 0)
                        {
                            if (ValidateRequest(cameraJobs.Jobs[0].OwnerJobState))
                            {
                                break;
                            }

                            cameraJobs.Jobs.RemoveAt(0);
                        }

                        if (cameraJobs.Jobs.Count > 0)
                        {
                            thumbRequestJobItemState = cameraJobs.Jobs[0];
                            cameraJobs.Jobs.RemoveAt(0);
                        }
                        else
                        {   // No more work
                            // Cleared under the same lock AddJob takes, so a job added after this
                            // point starts a new worker instead of waiting in a queue nobody
                            // drains.
                            cameraJobs.IsThreadRunning = false;
                            break;
                        }
                    }

                    if (!cameraJobs.IsTerminating)
                    {
                        if (thumbRequestJobItemState != null)
                        {
                            SequenceRetriever.Logger.LogDebug("ThumbFetcher: Processing job item, camera={0} startindex={1}", thumbRequestJobItemState.CameraId, thumbRequestJobItemState.OwnerJobState.Request.StartIndex);

                            // Process next item 
                            ThumbData thumbData = GetThumb(thumbRequestJobItemState.CameraId, thumbRequestJobItemState.OwnerJobState.Request.RequestTime, thumbRequestJobItemState.OwnerJobState.Request.ValidOffset);
                            ThumbData[] completedItems = null;
                            lock (thumbRequestJobItemState.OwnerJobState.ProcessedItems)
                            {
                                // Only the worker whose item turns the request complete sees this
                                // change, so the event fires once per request even when several
                                // cameras finish together.
                                var wasComplete = thumbRequestJobItemState.OwnerJobState.IsComplete;
                                thumbRequestJobItemState.OwnerJobState.AddProcessedItem(thumbData);
                                if (!wasComplete && thumbRequestJobItemState.OwnerJobState.IsComplete)
                                {
                                    completedItems = thumbRequestJobItemState.OwnerJobState.ProcessedItems.ToArray();
                                }
                            }

                            // Notify if the job is completed
                            if (completedItems != null)
                            {
                                // Fires on the worker thread outside any lock. The thumbs are in
                                // completion order, not entry order.
                                FireThumbsLoadedEvent(new ThumbsLoadedEventArgs(thumbRequestJobItemState.OwnerJobState.Request, completedItems));
                            }
                        }
                    }
                }
            }
            finally
            {
                // Clears the flag on every exit, including termination and exceptions, so a later
                // AddJob can start a worker.
                lock (cameraJobs.ThreadLock)
                {
                    cameraJobs.IsThreadRunning = false;
                }
            }

            SequenceRetriever.Logger.LogDebug("ThumbFetcher: Stopping job item thread for camera={0}", cameraJobs.CameraId);
        }

        private class CameraJobs
        {
            private readonly ThumbFetcher _parent;

            public Guid CameraId { get; private set; }
            public List<ThumbRequestJobItemState> Jobs { get; private set; }

            public object ThreadLock = new object();
            private volatile bool _isThreadRunning = false;

            public bool IsThreadRunning
            {
                get => _isThreadRunning;
                set => _isThreadRunning = value;
            }

            private volatile bool _isTerminating = false;

            public bool IsTerminating
            {
                get => _isTerminating;
                private set => _isTerminating = value;
            }

            public CameraJobs(ThumbFetcher parent, Guid cameraId)
            {
                _parent = parent;
                CameraId = cameraId;
                Jobs = new List<ThumbRequestJobItemState>();
            }

            /// <summary>
            /// Items are appended in order, so the last one is the newest. If the newest item
            /// belongs to another job or subjob, the whole queue is stale and is cleared before
            /// adding. A worker is queued only when none is running, and it is queued outside the
            /// lock.
            /// </summary>
            public void AddJob(ThumbRequestJobItemState requestJobItemState, JobState jobState)
            {
                var localIsThreadRunning = false;

                lock (ThreadLock)
                {
                    // Remove old jobs
                    if (Jobs.Count > 0)
                    {
                        var last = Jobs.Last();
                        if (!jobState.CheckJobAndSubJob(last.OwnerJobState.Request.JobId, last.OwnerJobState.Request.SubJobId))
                        {
                            Jobs.Clear();
                        }
                    }

                    // Add the job
                    Jobs.Add(requestJobItemState);

                    // Start the thread if it is not running
                    if (!IsThreadRunning)
                    {
                        localIsThreadRunning = true;
                        IsThreadRunning = true;
                    }
                }

                if (localIsThreadRunning)
                {
                    SequenceRetriever.Logger.LogDebug("ThumbFetcher: Starting job item thread for camera={0}", CameraId);
                    ThreadPool.QueueUserWorkItem(_parent.JobItemThreadProc, this);
                }
            }

            /// <summary>
            /// Only sets the flag. The worker leaves at its next check, and the queued items stay
            /// in the list.
            /// </summary>
            public void Close()
            {
                IsTerminating = true;
            }
        }

        public class ThumbRequestJobState
        {
            public ThumbRequest Request { get; private set; }

            public List<ThumbData> ProcessedItems { get; private set; }
            public bool IsComplete { get; private set; }

            public ThumbRequestJobState(ThumbRequest request)
            {
                Request = request;
                ProcessedItems = new List<ThumbData>();
                IsComplete = false;
            }

            /// <summary>
            /// Marks the request complete when the processed count equals its entry count. A
            /// request with no entries queues no items and therefore never completes or fires.
            /// </summary>
            public void AddProcessedItem(ThumbData thumbData)
            {
                lock (ProcessedItems)
                {
                    ProcessedItems.Add(thumbData);

                    if (Request.SequenceEntries.Length == ProcessedItems.Count)
                    {
                        IsComplete = true;
                    }
                }
            }
        }

        /// <summary>
        /// Pairs one camera with the request state it shares with the other cameras of the same
        /// request.
        /// </summary>
        public class ThumbRequestJobItemState
        {
            public ThumbRequestJobState OwnerJobState { get; private set; }
            public Guid CameraId { get; private set; }

            public ThumbRequestJobItemState(ThumbRequestJobState jobState, Guid cameraId)
            {
                OwnerJobState = jobState;
                CameraId = cameraId;
            }
        }
    }
}
