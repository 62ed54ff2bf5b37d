/*
 * Animates one double value between two endpoints in either direction on a dispatcher, using at
 * most one Tween at a time. StartForward runs from the start value to the end value, StartBackward
 * runs the other way, and each stops the other first. Endpoints and Duration are read at each
 * start, from StartValueFunc and EndValueFunc when set, else from StartValue and EndValue. Each
 * frame from the running tween goes to ApplyValueAction and then to TweenUpdated. On completion
 * the tween is detached before TweenCompleted is raised. The parameterless start overloads need
 * CurrentValueFunc to be set.
 */
using System;
using System.Windows.Threading;

namespace VideoOS.RemoteClient.UI.Common.WPF.Tween
{
    public class BidirectionalTween
    {
        public const short DefaultFps = 60;

        #region Members

        /// <summary>
        /// Forward and backward tweens; the start methods keep at most one of them non-null, and
        /// IsActive reads them.
        /// </summary>
        private Tween _forwardTween;
        private Tween _backwardTween;

        #endregion

        #region Events

        public event EventHandler<SingleTweenEventArgs> TweenUpdated;
        public event EventHandler TweenCompleted;

        #endregion

        #region Properties

        public Dispatcher Dispatcher { get; set; }

        /// <summary>
        /// Duration of the animation.
        /// </summary>
        public Func<TimeSpan> Duration { get; set; }
        public int Fps { get; set; }
        public TweenType TweenType { get; set; }

        public double StartValue { get; set; }
        public double EndValue { get; set; }

        public Func<double> StartValueFunc { get; set; }
        public Func<double> EndValueFunc { get; set; }
        public Func<double> CurrentValueFunc { get; set; }

        public Action<double> ApplyValueAction { get; set; }

        public bool IsActive
        {
            get { return _backwardTween != null || _forwardTween != null; }
        }
        #endregion

        public BidirectionalTween(Dispatcher dispatcher, double startValue, double endValue, TimeSpan duration, int fps, TweenType tweenType)
        {
            Dispatcher = dispatcher;
            StartValue = startValue;
            EndValue = endValue;
            // Wraps the fixed duration in a delegate; callers may replace Duration with one that
            // is computed at each start.
            Duration = () => duration;
            Fps = fps;
            TweenType = tweenType;
        }

        /// <summary>
        /// Uses the calling thread's dispatcher, zero duration, 60 fps and linear easing, with both
        /// endpoints at 0, so set them before a useful start.
        /// </summary>
        public BidirectionalTween()
            : this(Dispatcher.CurrentDispatcher, 0d, 0d, TimeSpan.Zero, DefaultFps, TweenType.Linear)
        {
        }

        public void Stop()
        {
            StopForwardTween();
            StopBackwardTween();
        }

        public void StartForward(double currentValue)
        {
            // A call while the forward tween runs does nothing, so currentValue is ignored and the
            // running animation is not restarted.
            if (_forwardTween == null)
            {
                StopBackwardTween();

                // Endpoints are read now, so a change to the funcs or fixed values takes effect at
                // the next start.
                CalculateStartAndEndValue(out double startValue, out double endValue);
                _forwardTween = new Tween(Dispatcher, startValue, endValue, currentValue, Duration(), Fps, TweenType);
                _forwardTween.TweenUpdateEvent += tween_TweenUpdateEvent;
                _forwardTween.TweenCompleteEvent += _forwardTween_TweenCompleteEvent;
                _forwardTween.Start();
            }
        }

        public void StartForward()
        {
            StartForward(CurrentValueFunc());
        }

        public void StartBackward(double currentValue)
        {
            if (_backwardTween == null)
            {
                StopForwardTween();

                CalculateStartAndEndValue(out double startValue, out double endValue);
                // Endpoints are swapped: with StartValue 0 and EndValue 1 the backward tween runs
                // from 1 to 0, with currentValue passed through unchanged.
                _backwardTween = new Tween(Dispatcher, endValue, startValue, currentValue, Duration(), Fps, TweenType);
                _backwardTween.TweenUpdateEvent += tween_TweenUpdateEvent;
                _backwardTween.TweenCompleteEvent += _backwardTween_TweenCompleteEvent;
                _backwardTween.Start();
            }
        }

        public void StartBackward()
        {
            StartBackward(CurrentValueFunc());
        }

        void CalculateStartAndEndValue(out double startValue, out double endValue)
        {
            if (StartValueFunc != null)
            {
                startValue = StartValueFunc();
            }
            else
            {
                startValue = StartValue;
            }
            if (EndValueFunc != null)
            {
                endValue = EndValueFunc();
            }
            else
            {
                endValue = EndValue;
            }
        }

        void _forwardTween_TweenCompleteEvent(object sender, EventArgs e)
        {
            // Clearing the field first makes IsActive false inside TweenCompleted handlers and
            // lets a handler start either direction again; with the field still set, the null
            // check would make StartForward do nothing.
            StopForwardTween();

            OnTweenCompleted();
        }

        void _backwardTween_TweenCompleteEvent(object sender, EventArgs e)
        {
            StopBackwardTween();

            OnTweenCompleted();
        }

        /// <summary>
        /// Detaches both handlers and drops the reference, so later events from that tween no
        /// longer reach this object.
        /// </summary>
        private void StopBackwardTween()
        {
            if (_backwardTween != null)
            {
                _backwardTween.TweenUpdateEvent -= tween_TweenUpdateEvent;
                _backwardTween.TweenCompleteEvent -= _backwardTween_TweenCompleteEvent;
                _backwardTween = null;
            }
        }

        void StopForwardTween()
        {
            if (_forwardTween != null)
            {
                _forwardTween.TweenUpdateEvent -= tween_TweenUpdateEvent;
                _forwardTween.TweenCompleteEvent -= _forwardTween_TweenCompleteEvent;
                _forwardTween = null;
            }
        }

        /// <summary>
        /// Shared by both directions, and only the first element of NewValues and OldValues is
        /// used. The value is applied before TweenUpdated fires, so handlers already see it
        /// applied.
        /// </summary>
        void tween_TweenUpdateEvent(object sender, TweenEventArgs e)
        {
            ApplyValueAction?.Invoke(e.NewValues[0]);

            OnTweenUpdated(e.NewValues[0], e.OldValues[0]);
        }

        #region Event raising

        /// <summary>
        /// Raises the <see cref="TweenUpdated"/> event with the default args.
        /// </summary>
        protected void OnTweenUpdated(double newValue, double oldValue)
        {
            // Copying to a local keeps the null check and the call on the same delegate if a
            // handler unsubscribes in between.
            EventHandler<SingleTweenEventArgs> handler = TweenUpdated;
            if (handler != null)
            {
                handler(this, new SingleTweenEventArgs(newValue, oldValue));
            }
        }

        /// <summary>
        /// Raises the <see cref="TweenCompleted"/> event with the default args.
        /// </summary>
        protected void OnTweenCompleted()
        {
            EventHandler handler = TweenCompleted;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        #endregion
    }
}
