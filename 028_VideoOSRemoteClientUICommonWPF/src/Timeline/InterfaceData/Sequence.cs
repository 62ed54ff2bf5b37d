using System;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData
{
    /// <summary>
    /// Represents a sequence within the timeline, i.e. a sequence of recordings.
    /// </summary>
    public class Sequence : TimeInterval, IComparable<Sequence>
    {
        /// <summary>
        /// Gets or sets the user data.
        /// </summary>
        /// <value>The user data.</value>
        public object Tag { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Sequence"/> class.
        /// </summary>
        public Sequence()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="Sequence"/> class.
        /// </summary>
        public Sequence(Sequence other)
            : base(other)
        {
            // The tag reference is shared with the original, not cloned.
            Tag = other.Tag;
        }

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            return string.Format("({0} - {1})", BeginTime, EndTime);
        }

        /// <summary>
        /// Hides the base CompareTo rather than overriding it, so which one runs depends on the
        /// static type of the reference.
        /// </summary>
        public new int CompareTo(Sequence other)
        {
            // Compares only the time interval; the tag plays no part in ordering.
            var result = base.CompareTo(other);
            // Sequences are considered different if their time interval is not equal.
            return result;
        }
    }
}
