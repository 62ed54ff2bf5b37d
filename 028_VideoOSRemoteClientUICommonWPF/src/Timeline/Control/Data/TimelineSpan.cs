/*
 * Equals and GetHashCode look only at TimeSpan, so two spans of equal length with different Text
 * are treated as the same item, for example by Contains, by IndexOf or as dictionary keys.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Data
{
    /// <summary>
    /// Data class containing one timeline span.
    /// </summary>
	public class TimelineSpan
	{
        public TimeSpan TimeSpan { get; set; }
        public string Text { get; set; }

        public TimelineSpan(TimeSpan timeSpan, string text)
        {
            TimeSpan = timeSpan;
            Text = text;
        }

        public override bool Equals(object obj)
        {
            TimelineSpan other = obj as TimelineSpan;
            return other != null && this.TimeSpan.Equals(other.TimeSpan);
        }

        public override int GetHashCode()
        {
            return TimeSpan.GetHashCode();
        }
    }
}
