/*
 * Collects labelled diagnostic values for a video image, filters them by a chosen detail level,
 * and publishes the visible ones as one newline-joined text. A static factory keeps one shared
 * one-second DispatcherTimer per Dispatcher key, and each handler subscribes its tick method to
 * that timer. Closing the last handler for a key stops the timer and removes it. Callers push
 * values with SetDiagnosticInfo, which only marks pending changes. The next tick builds the text
 * and raises DiagnosticInfoChanged if the text differs. A lock per handler guards its entries and
 * pending flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Threading;
using VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Resources;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Toolkit.VideoImage
{
    /// <summary>
    /// Each instance owns its own set of diagnostic entries, while the static members share timers
    /// among all instances created for the same dispatcher key.
    /// </summary>
    internal class VideoImageDiagnosticInfoHandler
    {
        //create an id for diagnostic info
        public static object DiagosticInfoFramesPerSecond = new object();
        /// <summary>
        /// Keys are plain objects compared by reference, so callers must pass these exact static
        /// instances to match an entry.
        /// </summary>
        public static object DiagosticInfoVideoCodec = new object();
        public static object DiagosticInfoVideoResolution = new object();
        public static object DiagosticInfoMulticast = new object();

        public static object DiagosticInfoHardwareAcceleration = new object();
        public static object DiagosticInfoRenderingMethod = new object();

        public static object DiagosticInfoSourceState = new object();

        public static object DiagosticInfoImageAvailability = new object();
        public static object DiagosticInfoFramesPerSecondLogic = new object();

        /// <summary>
        /// Maps a dispatcher to its shared timer and the handlers subscribed to it, and also serves
        /// as the lock for the create and close methods.
        /// </summary>
        private static Dictionary<Dispatcher, DispatcherTimerInfo> _updateDispatcherTimers = new Dictionary<Dispatcher, DispatcherTimerInfo>();

        /// <summary>
        /// Holds the shared timer, so stopping it here would stop updates for every other handler
        /// on the same dispatcher.
        /// </summary>
        public DispatcherTimer _updateDispatcherTimer;

        public static VideoImageDiagnosticInfoHandler CreateVideoImageDiagnosticInfoHandler(Dispatcher dispatcher)
        {
            lock (_updateDispatcherTimers)
            {
                // The first handler for a dispatcher creates and starts the timer, and later
                // handlers reuse it.
                if (!_updateDispatcherTimers.ContainsKey(dispatcher))
                {
                    //Trig each 1 seconds
                    var updateDispatcherTimer = new System.Windows.Threading.DispatcherTimer();
                    updateDispatcherTimer.Interval = TimeSpan.FromSeconds(1);
                    updateDispatcherTimer.Start();

                    _updateDispatcherTimers.Add(dispatcher, new DispatcherTimerInfo { UpdateDispatcherTimer = updateDispatcherTimer });
                }

                var videoImageDiagnosticInfoHandler = new VideoImageDiagnosticInfoHandler(_updateDispatcherTimers[dispatcher].UpdateDispatcherTimer);
                _updateDispatcherTimers[dispatcher].VideoImageDiagnosticInfoHandlers.Add(videoImageDiagnosticInfoHandler);

                return videoImageDiagnosticInfoHandler;
            }
        }

        public static void CloseVideoImageDiagnosticInfoHandler(Dispatcher dispatcher, VideoImageDiagnosticInfoHandler videoImageDiagnosticInfoHandler)
        {
            // Unsubscribing happens before the lock and whether or not the handler is registered,
            // so closing an unknown or already-closed handler only detaches its Tick subscription.
            videoImageDiagnosticInfoHandler.Close();

            lock (_updateDispatcherTimers)
            {
                if (_updateDispatcherTimers.ContainsKey(dispatcher))
                {
                    var dispatcherTimerInfo = _updateDispatcherTimers[dispatcher];
                    if (dispatcherTimerInfo.VideoImageDiagnosticInfoHandlers.Contains(videoImageDiagnosticInfoHandler))
                    {
                        dispatcherTimerInfo.VideoImageDiagnosticInfoHandlers.Remove(videoImageDiagnosticInfoHandler);

                        // When the last handler leaves, the timer is stopped and its entry
                        // removed, so a later create call for the same dispatcher starts a fresh
                        // timer.
                        if (!dispatcherTimerInfo.VideoImageDiagnosticInfoHandlers.Any())
                        {
                            dispatcherTimerInfo.UpdateDispatcherTimer.Stop();
                            dispatcherTimerInfo.UpdateDispatcherTimer.IsEnabled = false;

                            _updateDispatcherTimers.Remove(dispatcher);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Guards the entry map, the active list and the pending flag between callers and the timer
        /// tick.
        /// </summary>
        readonly object _diagnosticLock = new object();
        /// <summary>
        /// Initialized with an empty delegate so it can be raised without a null check.
        /// </summary>
        public event EventHandler DiagnosticInfoChanged = delegate { };

        /// <summary>
        /// Holds the entries whose level is at or below the active level, rebuilt by
        /// UpdateActiveVideoImageDiagnosticInfos, and the tick reads only this list.
        /// </summary>
        private List<VideoImageDiagnosticInfo> _activeVideoImageDiagnosticInfos = new List<VideoImageDiagnosticInfo>();
        private Dictionary<object, VideoImageDiagnosticInfo> _allVideoImageDiagnosticInfos = new Dictionary<object, VideoImageDiagnosticInfo>();

        /// <summary>
        /// Set when a visible entry or the level changes, and cleared by the tick once it has built
        /// the text.
        /// </summary>
        private bool _hasPendingChanges;

        /// <summary>
        /// Holds the enum's default value until a level is assigned.
        /// </summary>
        VideoDiagnosticInfoLevel __activeVideoDiagnosticInfoLevel;

        string __diagnosticInfo = string.Empty;

        /// <summary>
        /// Private, so instances come only from the factory, which supplies the shared timer.
        /// </summary>
        VideoImageDiagnosticInfoHandler(DispatcherTimer updateDispatcherTimer)
        {
            _updateDispatcherTimer = updateDispatcherTimer;
            updateDispatcherTimer.Tick += _updateDispatcherTimer_Tick;

            #region _allVideoImageDiagnosticInfos
            _allVideoImageDiagnosticInfos.Add(DiagosticInfoFramesPerSecond, new VideoImageDiagnosticInfo(Strings.DiagosticInfoFramesPerSecond, VideoDiagnosticInfoLevel.Level1));
            _allVideoImageDiagnosticInfos.Add(DiagosticInfoVideoCodec, new VideoImageDiagnosticInfo(Strings.DiagosticInfoVideoCodec, VideoDiagnosticInfoLevel.Level1));
            _allVideoImageDiagnosticInfos.Add(DiagosticInfoVideoResolution, new VideoImageDiagnosticInfo(Strings.DiagosticInfoVideoResolution, VideoDiagnosticInfoLevel.Level1));
            _allVideoImageDiagnosticInfos.Add(DiagosticInfoMulticast, new VideoImageDiagnosticInfo(Strings.DiagosticInfoMulticast, VideoDiagnosticInfoLevel.Level2));

            _allVideoImageDiagnosticInfos.Add(DiagosticInfoHardwareAcceleration, new VideoImageDiagnosticInfo(Strings.DiagosticInfoHardwareAcceleration, VideoDiagnosticInfoLevel.Level2));
            _allVideoImageDiagnosticInfos.Add(DiagosticInfoRenderingMethod, new VideoImageDiagnosticInfo(Strings.DiagosticInfoRenderingMethod, VideoDiagnosticInfoLevel.Level2));

            _allVideoImageDiagnosticInfos.Add(DiagosticInfoSourceState, new VideoImageDiagnosticInfo(Strings.DiagosticInfoSourceState, VideoDiagnosticInfoLevel.Level3));
            _allVideoImageDiagnosticInfos.Add(DiagosticInfoImageAvailability, new VideoImageDiagnosticInfo(Strings.DiagosticInfoImageAvailability, VideoDiagnosticInfoLevel.Level3));
            _allVideoImageDiagnosticInfos.Add(DiagosticInfoFramesPerSecondLogic, new VideoImageDiagnosticInfo(Strings.DiagosticInfoFramesPerSecondLogic, VideoDiagnosticInfoLevel.Level3));
            #endregion

            // Builds the initial active list, but the pending flag stays false, so no text is
            // published until a visible value is set or the level changes.
            UpdateActiveVideoImageDiagnosticInfos();
        }

        public VideoDiagnosticInfoLevel ActiveVideoDiagnosticInfoLevel
        {
            get { return __activeVideoDiagnosticInfoLevel; }
            set
            {
                // Setting the same level does nothing; otherwise the filtered list is rebuilt and
                // a pending change is flagged so the next tick republishes at the new detail
                // level.
                if (__activeVideoDiagnosticInfoLevel != value)
                {
                    __activeVideoDiagnosticInfoLevel = value;

                    UpdateActiveVideoImageDiagnosticInfos();

                    _hasPendingChanges = true;
                }
            }
        }

        public string DiagnosticInfo
        {
            get { return __diagnosticInfo; }
            private set
            {
                // Raised only on an actual text change, on whichever thread runs the tick.
                if (__diagnosticInfo != value)
                {
                    __diagnosticInfo = value;
                    DiagnosticInfoChanged(this, EventArgs.Empty);
                }
            }
        }

        void Close()
        {
            _updateDispatcherTimer.Tick -= _updateDispatcherTimer_Tick;
        }

        /// <summary>
        /// Keys must not already be present, because Dictionary.Add throws on a duplicate after
        /// adding the pairs before it. No pending change is flagged, so new entries show up only
        /// after a later visible change or level change.
        /// </summary>
        public void AddToolkitDiagnosticInfos(List<KeyValuePair<object, VideoImageDiagnosticInfo>> toolkitDiagnosticInfos)
        {

            lock (_diagnosticLock)
            {
                foreach (var toolkitKeyValuePair in toolkitDiagnosticInfos)
                {
                    _allVideoImageDiagnosticInfos.Add(toolkitKeyValuePair.Key, toolkitKeyValuePair.Value);
                }
            }

            UpdateActiveVideoImageDiagnosticInfos();
        }

        /// <summary>
        /// Keys that are not present are ignored by Dictionary.Remove. No pending change is
        /// flagged, so removed entries stay in the published text until something else triggers a
        /// rebuild.
        /// </summary>
        public void RemoveToolkitDiagnosticInfos(IReadOnlyCollection<object> toolkitDiagnosticKeys)
        {
            lock (_diagnosticLock)
            {
                foreach (var toolkitDiagnosticKey in toolkitDiagnosticKeys)
                {
                    _allVideoImageDiagnosticInfos.Remove(toolkitDiagnosticKey);
                }
            }

            UpdateActiveVideoImageDiagnosticInfos();
        }

        /// <summary>
        /// Wraps the single pair in an array and reuses the batch overload.
        /// </summary>
        public void SetDiagnosticInfo(KeyValuePair<object, string> diagnosticInfoIdAndValue)
        {
            SetDiagnosticInfo(new[] { diagnosticInfoIdAndValue });
        }

        public void SetDiagnosticInfo(IEnumerable<KeyValuePair<object, string>> diagnosticInfoIdAndValues)
        {
            lock (_diagnosticLock)
            {
                foreach (var diagnosticInfoIdAndValue in diagnosticInfoIdAndValues)
                {
                    // Values for unregistered keys are dropped without error.
                    if (!_allVideoImageDiagnosticInfos.ContainsKey(diagnosticInfoIdAndValue.Key))
                        continue;

                    var diagnosticInfo = _allVideoImageDiagnosticInfos[diagnosticInfoIdAndValue.Key];

                    // A change to an entry above the active level is stored but does not trigger
                    // republishing.
                    if (diagnosticInfo.UpdateValue(diagnosticInfoIdAndValue.Value))
                    {
                        //something changed
                        if (diagnosticInfo.Level <= ActiveVideoDiagnosticInfoLevel)
                        {
                            _hasPendingChanges = true;
                        }
                    }
                }
            }
        }

        internal void _updateDispatcherTimer_Tick(object sender, EventArgs e)
        {
            // With no pending changes the tick does nothing, so an idle handler costs only this
            // check.
            if (_hasPendingChanges)
            {
                var diagnosticInfoText = string.Empty;

                lock (_diagnosticLock)
                {
                    // Each entry becomes one line through its ToString, and clearing the flag
                    // inside the lock keeps a concurrent SetDiagnosticInfo from being lost.
                    diagnosticInfoText = string.Join(Environment.NewLine, _activeVideoImageDiagnosticInfos.Select(x => x));
                    _hasPendingChanges = false;
                }

                // Assigned outside the lock so DiagnosticInfoChanged handlers run without holding
                // it.
                DiagnosticInfo = diagnosticInfoText;
            }
        }

        private void UpdateActiveVideoImageDiagnosticInfos()
        {
            lock (_diagnosticLock)
            {
                _activeVideoImageDiagnosticInfos.Clear();
                // Uses the enum ordering, so an entry is shown at its own level and at every level
                // above it.
                _activeVideoImageDiagnosticInfos.AddRange(_allVideoImageDiagnosticInfos.Values.Where(x => x.Level <= ActiveVideoDiagnosticInfoLevel));
            }
        }

        /// <summary>
        /// Pairs the shared timer for one dispatcher key with the handlers using it, so closing can
        /// tell when the last one has left.
        /// </summary>
        private class DispatcherTimerInfo
        {
            public DispatcherTimer UpdateDispatcherTimer { get; set; }

            public List<VideoImageDiagnosticInfoHandler> VideoImageDiagnosticInfoHandlers { get; } = new List<VideoImageDiagnosticInfoHandler>();
        }
    }
}
