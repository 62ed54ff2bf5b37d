using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Data
{
    /// <summary>
    /// A timeline span paired with its display label.
    /// </summary>
    public class TimelineSpan
    {
        public TimeSpan TimeSpan { get; set; }

        public string Text { get; set; }

        public TimelineSpan(TimeSpan timeSpan, string text)
        {
            this.TimeSpan = timeSpan;
            this.Text = text;
        }

        /// <summary>
        /// Redefines the object comparison to execute a comparison
        /// among the TimeSpan property and the passed value
        /// </summary>
        public override bool Equals(object obj)
        {
            // Equality uses TimeSpan alone, so a span matches a list entry of equal length
            // whatever its label says.
            TimelineSpan other = obj as TimelineSpan;
            return (other != null && TimeSpan.Equals(other.TimeSpan));
        }

        /// <summary>
        /// Redefines the default hash function
        /// to execute it on the TimeSpan property
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes only TimeSpan, matching Equals so equal spans land in the same hash bucket.
            return (TimeSpan.GetHashCode());
        }
    }
}
