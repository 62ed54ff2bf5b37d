/*
 * Measures frame rate over windows of about one second, along with the shortest and longest gap
 * between frames. Start clears all counts and runs the stopwatch. FrameTick is then called once
 * per frame. Once 1000 ms or more have passed since the window began, it raises FrameRateInfoReady
 * with a FrameRateInfo and opens a new window. FrameRateInfo holds and formats one result.
 */
using System;
using System.Diagnostics;
using System.Globalization;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Util
{
    internal class FrameRateInfo
    {
        public FrameRateInfo(double fps, int minFrameDuration, int maxFrameDuration)
        {
            FPS = fps;
            MinFrameDuration = minFrameDuration;
            MaxFrameDuration = maxFrameDuration;
        }
        public double FPS { get; private set; }
        public int MinFrameDuration { get; private set; }
        public int MaxFrameDuration { get; private set; }

        /// <summary>
        /// F2 gives two decimals, and the current culture decides the decimal separator.
        /// </summary>
        public string ToSimpleString()
        {
            return string.Format(CultureInfo.CurrentCulture, "{0}",
                FPS.ToString("F2", CultureInfo.CurrentCulture));
        }

        /// <summary>
        /// Produces text such as "29.70 (31 - 36)": frames per second, then the shortest and
        /// longest frame gap in milliseconds.
        /// </summary>
        public override string ToString()
        {
            return string.Format(CultureInfo.CurrentCulture, "{0} ({1} - {2})",
                FPS.ToString("F2", CultureInfo.CurrentCulture), MinFrameDuration, MaxFrameDuration);
        }
    }

    internal class FrameRateCounter
    {
        private Stopwatch _stopwatch = new Stopwatch();

        /// <summary>
        /// The empty delegate means the event can be raised without a null check.
        /// </summary>
        public event System.EventHandler<FrameRateInfoReadyEventArgs> FrameRateInfoReady = delegate { };

        public class FrameRateInfoReadyEventArgs : System.EventArgs
        {
            public FrameRateInfo FrameRateInfo { get; set; }
        }

        public void Start()
        {
            // Stop runs first so a restart drops the stopwatch time and counts of the previous
            // run.
            Stop();
            _stopwatch.Start();
        }

        public void Stop()
        {
            _stopwatch.Stop();
            _stopwatch.Reset();
            _startTime = 0;
            _frameCount = 0;
            _lastFrameTime = 0;
            // long.MaxValue makes the first measured gap replace it.
            _minFrameDuration = long.MaxValue;
            _maxFrameDuration = 0;
        }

        private long _startTime;
        private int _frameCount;
        private long _lastFrameTime;
        private long _minFrameDuration;
        private long _maxFrameDuration;

        public void FrameTick()
        {
            var time = _stopwatch.ElapsedMilliseconds;

            _frameCount++;
            // A _lastFrameTime of 0 means there is no earlier frame in this window, so the gap
            // across a window boundary is never measured.
            if (_lastFrameTime != 0)
            {
                _minFrameDuration = Math.Min(_minFrameDuration, time - _lastFrameTime);
                _maxFrameDuration = Math.Max(_maxFrameDuration, time - _lastFrameTime);
            }
            _lastFrameTime = time;

            // Example: 30 ticks, the last at 1010 ms after the window start, give 30 / 1010 × 1000
            // ≈ 29.70 fps.
            if (time - _startTime >= 1000)
            {
                var time_delta = time - _startTime;
                var fps = new FrameRateInfo((_frameCount / (double)time_delta) * 1000.0, (int)_minFrameDuration, (int)_maxFrameDuration);
                FrameRateInfoReady(this, new FrameRateInfoReadyEventArgs() { FrameRateInfo = fps });
                _startTime = time;
                _frameCount = 0;
                _lastFrameTime = 0;
                _minFrameDuration = long.MaxValue;
                _maxFrameDuration = 0;
            }
        }
    }
}
