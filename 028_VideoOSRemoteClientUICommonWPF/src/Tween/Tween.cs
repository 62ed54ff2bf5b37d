/*
 * Animates one or more numbers from start to end values over a duration along a chosen easing
 * curve. Start launches a TweenThread that queues TweenThreadTick onto the given dispatcher about
 * FPS times a second. Each tick computes values from elapsed clock time and raises
 * TweenUpdateEvent with the new and previous arrays. Once the duration has passed, a tick sends
 * the exact end values, stops the thread and raises TweenCompleteEvent. With a zero duration no
 * thread is started: start, one update and complete are raised at once. Stop halts ticking without
 * a complete event.
 */
namespace VideoOS.RemoteClient.UI.Common.WPF.Tween
{
    using System;
    using System.Windows.Threading;

    public class Tween
    {
        #region Delegates

        private delegate void TweenThreadTickDelegate();

        #endregion

        #region Event Handlers

        public delegate void TweenUpdateEventHandler(object sender, TweenEventArgs e);

        #endregion

        #region Constructors and Destructors

        public Tween(Dispatcher dispatcher)
        {
            _dispatcher = dispatcher;
        }

        public Tween(
            Dispatcher dispatcher, double[] startValues, double[] endValues, TimeSpan duration, int fps,
            TweenType tweenType)
        {
            _dispatcher = dispatcher;
            StartValues = startValues;
            EndValues = endValues;
            Duration = duration;
            FPS = fps;
            TweenType = tweenType;
        }

        /// <summary>
        /// Resumes partway by scaling the duration by the share of the range still left. Example:
        /// start 0, end 100, current 40 and 1000 ms give ratio 60/100, so 600 ms from 40 to 100.
        /// The ratio is clamped to 0..1. When start equals end, the ratio is NaN (giving zero
        /// duration) or an infinity (clamped to 1 or 0).
        /// </summary>
        public Tween(
            Dispatcher dispatcher, double startValue, double endValue, double currentValue, TimeSpan duration, int fps,
            TweenType tweenType)
        {
            double range = endValue - startValue;
            double rangeRemaining = endValue - currentValue;
            double ratio = rangeRemaining / range;
            ratio = Math.Min(ratio, 1);
            ratio = Math.Max(ratio, 0);

            _dispatcher = dispatcher;
            StartValues = new[] { currentValue };
            EndValues = new[] { endValue };
            Duration = double.IsNaN(ratio)
                           ? TimeSpan.Zero
                           : TimeSpan.FromMilliseconds(duration.TotalMilliseconds * ratio);
            FPS = fps;
            TweenType = tweenType;
        }

        #endregion

        #region Public Events

        public event TweenUpdateEventHandler TweenUpdateEvent;

        public event EventHandler TweenStartEvent;

        public event EventHandler TweenCompleteEvent;

        #endregion

        #region Public Properties

        public double[] StartValues { get; set; }

        public double[] EndValues { get; set; }

        public TimeSpan Duration { get; set; }

        public int FPS { get; set; }

        public TweenType TweenType { get; set; }

        /// <summary>
        /// True from Start until the thread is cleared, by Stop or by the tick that passes the
        /// duration. A zero-duration Start never makes it true.
        /// </summary>
        public bool IsTweening
        {
            get
            {
                if (_tweenThread != null)
                {
                    return true;
                }

                return false;
            }
        }

        public double[] CurrentValues
        {
            get
            {
                return _currentValues;
            }
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Calling Start while already tweening does nothing.
        /// </summary>
        public void Start()
        {
            if (_tweenThread == null)
            {
                if (Duration == TimeSpan.Zero)
                {
                    FireTweenStartEvent();
                    // Here the arguments are the end values as "new" and the start values as
                    // "old", the same order as the tick path.
                    FireTweenUpdateEvent(EndValues, StartValues);
                    FireTweenCompleteEvent();

                    return;
                }

                // Seeding _currentValues with the start array makes the first update report the
                // start values as its old values.
                _currentValues = StartValues;
                _startTime = DateTime.Now;
                // The interval is whole milliseconds, so 60 FPS gives 1000/60 = 16 ms between
                // ticks.
                _tweenThread = new TweenThread(1000 / FPS, new TweenThreadTickDelegate(TweenThreadTick), _dispatcher);
                FireTweenStartEvent();
            }
        }

        public void Stop()
        {
            if (_tweenThread != null)
            {
                _tweenThread.Stop();
                _tweenThread = null;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Runs on the dispatcher thread. Elapsed time is read from the clock rather than counted
        /// in ticks, so late ticks do not slow the animation.
        /// </summary>
        private void TweenThreadTick()
        {
            double[] newValues;
            TimeSpan timeElapsed = DateTime.Now.Subtract(_startTime);
            // Past the duration, the exact end array replaces the curve, and the thread is cleared
            // so the check below raises the complete event after this final update.
            if (timeElapsed > Duration)
            {
                newValues = EndValues;
                if (_tweenThread != null)
                {
                    _tweenThread.Stop();
                    _tweenThread = null;
                }
            }
            else
            {
                newValues = new double[StartValues.Length];
                for (int i = 0; i < newValues.Length; i++)
                {
                    newValues[i] = CalculateValue(
                        TweenType, timeElapsed.TotalMilliseconds, Duration.TotalMilliseconds, StartValues[i],
                        EndValues[i] - StartValues[i]);
                }
            }

            double[] oldValues = _currentValues;
            _currentValues = newValues;
            FireTweenUpdateEvent(_currentValues, oldValues);

            if (_tweenThread == null)
            {
                FireTweenCompleteEvent();
            }
        }

        /// <summary>
        /// Maps elapsed time to a value: startValue at time 0 and startValue+valueSpan at
        /// totalTime. Example at 250 of 1000 ms with start 0 and span 100: Linear gives 25,
        /// EaseInQuad 6.25 and EaseOutQuad 43.75. The in-out curves divide by half the duration, so
        /// the first branch covers the first half.
        /// </summary>
        private static double CalculateValue(
            TweenType tweenType, double elapsedTime, double totalTime, double startValue, double valueSpan)
        {
            switch (tweenType)
            {
                case TweenType.Linear:
                    return (valueSpan) * elapsedTime / totalTime + startValue;
                case TweenType.EaseInQuad:
                    // The assignment inside the expression turns elapsedTime into the 0..1
                    // fraction before it is multiplied again.
                    return (valueSpan) * (elapsedTime /= totalTime) * (elapsedTime) + startValue;
                case TweenType.EaseOutQuad:
                    return (-valueSpan) * (elapsedTime /= totalTime) * (elapsedTime - 2) + startValue;
                case TweenType.EaseInOutQuad:
                    if ((elapsedTime /= totalTime / 2) < 1)
                    {
                        return valueSpan / 2 * (elapsedTime) * (elapsedTime) + startValue;
                    }

                    // Second half: 750 of 1000 ms gives 1.5, decremented to 0.5, so
                    // -50*(0.5*-1.5-1) = 87.5 for span 100.
                    return -valueSpan / 2 * (--elapsedTime * (elapsedTime - 2) - 1) + startValue;
                case TweenType.EaseInCubic:
                    return (valueSpan) * (elapsedTime /= totalTime) * (elapsedTime) * (elapsedTime) + startValue;
                case TweenType.EaseOutCubic:
                    return (valueSpan) * ((elapsedTime = elapsedTime / totalTime - 1) * elapsedTime * elapsedTime + 1)
                           + startValue;
                case TweenType.EaseInOutCubic:
                    if ((elapsedTime /= totalTime / 2) < 1)
                    {
                        return valueSpan / 2 * (elapsedTime) * (elapsedTime) * (elapsedTime) + startValue;
                    }

                    return valueSpan / 2 * ((elapsedTime -= 2) * elapsedTime * elapsedTime + 2) + startValue;
                case TweenType.EaseInQuart:
                    return valueSpan * (elapsedTime /= totalTime) * elapsedTime * elapsedTime * elapsedTime + startValue;
                case TweenType.EaseInExpo:
                    // The exponential curve is not exactly zero at the start, so time 0 returns
                    // startValue directly. EaseOutExpo below does the same for the end.
                    if (elapsedTime == 0)
                    {
                        return startValue;
                    }

                    return valueSpan * Math.Pow(2, 10 * (elapsedTime / totalTime - 1)) + startValue;
                case TweenType.EaseOutExpo:
                    if (elapsedTime == totalTime)
                    {
                        return startValue + valueSpan;
                    }

                    return valueSpan * (-Math.Pow(2, -10 * elapsedTime / totalTime) + 1) + startValue;
                // Any other type falls back to linear.
                default:
                    return valueSpan * elapsedTime / totalTime + startValue;
            }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage(
            "Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope",
            Justification = "The constructor start taking care of disposing.")]
        private void FireTweenUpdateEvent(double[] newValues, double[] oldValues)
        {
            if (TweenUpdateEvent != null)
            {
                TweenUpdateEvent(this, new TweenEventArgs(newValues, oldValues));
            }
        }

        private void FireTweenStartEvent()
        {
            if (TweenStartEvent != null)
            {
                TweenStartEvent(this, new EventArgs());
            }
        }

        private void FireTweenCompleteEvent()
        {
            if (TweenCompleteEvent != null)
            {
                TweenCompleteEvent(this, new EventArgs());
            }
        }

        #endregion

        #region Fields

        /// <summary>
        /// Non-null only while tweening. Stop and the final tick both clear it.
        /// </summary>
        private TweenThread _tweenThread;

        private DateTime _startTime;

        private Dispatcher _dispatcher;

        private double[] _currentValues;

        #endregion
    }
}
