using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Tween
{
    /// <summary>
    /// <see cref="EventArgs"/> used with the <see cref="SingleTween.TweenUpdated"/> event.
    /// </summary>
    public class SingleTweenEventArgs : EventArgs
    {
        /// <summary>
        /// Value after this update step.
        /// </summary>
        public double NewValue { get; set; }
        /// <summary>
        /// Value before this update step.
        /// </summary>
        public double OldValue { get; set; }

        /// <summary>
        /// Initializes a new instance of a <see cref="SingleTweenEventArgs"/> class.
        /// </summary>
        public SingleTweenEventArgs(double newValue, double oldValue)
        {
            NewValue = newValue;
            OldValue = oldValue;
        }
    }
}
