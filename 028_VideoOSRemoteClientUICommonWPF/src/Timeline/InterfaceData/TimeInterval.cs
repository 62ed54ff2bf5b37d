using System;
using System.Collections.Generic;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData
{
    /// <summary>
    /// Represents a time interval.
    /// </summary>
    public class TimeInterval : IComparable<TimeInterval>
    {
        /// <summary>
        /// Gets or sets the begin time.
        /// </summary>
        /// <value>The begin time.</value>
        public DateTime BeginTime { get; set; }

        /// <summary>
        /// Gets or sets the time span.
        /// </summary>
        /// <value>The time span.</value>
        public TimeSpan TimeSpan { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeInterval"/> class.
        /// </summary>
        public TimeInterval() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeInterval"/> class.
        /// </summary>
        /// <param name="beginTime">The begin time.</param>
        /// <param name="timeSpan">The time span.</param>
        public TimeInterval(DateTime beginTime, TimeSpan timeSpan)
        {
            // Breaks into an attached debugger when the begin time falls in the last representable
            // year; without a debugger the break is skipped.
            if (beginTime.Year == 9999 && System.Diagnostics.Debugger.IsAttached)
                System.Diagnostics.Debugger.Break();

            BeginTime = beginTime;
            TimeSpan = timeSpan;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeInterval"/> class.
        /// </summary>
        /// <param name="beginTime">The begin time.</param>
        /// <param name="timeSpan">The time span.</param>
        /// <param name="offset">The offset.</param>
        public TimeInterval(DateTime beginTime, TimeSpan timeSpan, TimeSpan offset)
        {
            if (beginTime.Year == 9999 && System.Diagnostics.Debugger.IsAttached)
                System.Diagnostics.Debugger.Break();

            // The offset moves only the start; the length stays the same.
            BeginTime = beginTime.Add(offset);
            TimeSpan = timeSpan;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeInterval"/> class.
        /// </summary>
        /// <param name="beginTime">The begin time.</param>
        /// <param name="endTime">The end time.</param>
        public TimeInterval(DateTime beginTime, DateTime endTime)
        {
            if (beginTime.Year == 9999 && System.Diagnostics.Debugger.IsAttached)
                System.Diagnostics.Debugger.Break();

            BeginTime = beginTime;
            // Set after BeginTime, because the end is stored as a span measured from the begin
            // time.
            EndTime = endTime;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeInterval"/> class.
        /// </summary>
        /// <param name="other">The interval to copy.</param>
        public TimeInterval(TimeInterval other)
            : this(other.BeginTime, other.TimeSpan)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeInterval"/> class.
        /// </summary>
        /// <param name="beginTime">The begin time.</param>
        /// <param name="timeSpan">The time span.</param>
        public TimeInterval(DateTime beginTime, double timeSpan)
            : this(beginTime, TimeSpan.FromMilliseconds(timeSpan))
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeInterval"/> class.
        /// </summary>
        /// <param name="beginTime">The begin time.</param>
        /// <param name="timeSpan">The time span.</param>
        /// <param name="offset">The offset.</param>
        public TimeInterval(DateTime beginTime, double timeSpan, double offset)
            : this(beginTime, TimeSpan.FromMilliseconds(timeSpan), TimeSpan.FromMilliseconds(offset))
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeInterval"/> class.
        /// </summary>
        /// <param name="beginTime">The begin time.</param>
        /// <param name="timeSpan">The time span.</param>
        /// <param name="offset">The offset.</param>
        public TimeInterval(DateTime beginTime, TimeSpan timeSpan, double offset)
            : this(beginTime, timeSpan, TimeSpan.FromMilliseconds(offset))
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeInterval"/> class.
        /// </summary>
        /// <param name="beginTimeTicks">The begin time ticks.</param>
        /// <param name="timeSpanMs">The time span ms.</param>
        public TimeInterval(long beginTimeTicks, double timeSpanMs)
            : this(new DateTime(beginTimeTicks, DateTimeKind.Utc), TimeSpan.FromMilliseconds(timeSpanMs))
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeInterval"/> class.
        /// </summary>
        /// <param name="beginTimeTicks">The begin time ticks.</param>
        /// <param name="endTimeTicks">The end time ticks.</param>
        public TimeInterval(long beginTimeTicks, long endTimeTicks)
            : this(new DateTime(beginTimeTicks, DateTimeKind.Utc), new DateTime(endTimeTicks, DateTimeKind.Utc))
        { }

        /// <summary>
        /// Represents an empty instance of the TimeInterval class.
        /// </summary>
        public static readonly TimeInterval Empty = new TimeInterval(DateTime.MinValue, TimeSpan.MinValue);

        /// <summary>
        /// Returns the slot numbered pixelIndex; for example, a begin of 12:00:00 with 500 ms per
        /// pixel at index 4 gives 12:00:02 to 12:00:02.5.
        /// </summary>
        public static TimeInterval CreatePixelInterval(DateTime beginTime, TimeSpan pixelTimeSpan, int pixelIndex)
        {
            // The tick product can overflow for very large spans or indexes, and the DateTime
            // constructor throws if the result is outside the valid range.
            return new TimeInterval(new DateTime(beginTime.Ticks + (pixelTimeSpan.Ticks * pixelIndex), beginTime.Kind), pixelTimeSpan);
        }

        /// <summary>
        /// Gets the middle time.
        /// </summary>
        /// <value>The middle time.</value>
        public DateTime MiddleTime
        {
            get { return BeginTime.AddMilliseconds(TimeSpan.TotalMilliseconds / 2); }
        }

        /// <summary>
        /// Gets or sets the end time.
        /// </summary>
        /// <value>The end time.</value>
        public DateTime EndTime
        {
            get
            {
                // A span of TimeSpan.MaxValue marks an open-ended interval; adding it would throw,
                // so the end is capped at DateTime.MaxValue.
                if (TimeSpan == TimeSpan.MaxValue)
                {
                    return DateTime.MaxValue;
                }

                // A span of TimeSpan.MinValue marks the empty interval; its end is DateTime.MinValue.
                if (TimeSpan == TimeSpan.MinValue)
                {
                    return DateTime.MinValue;
                }

                return BeginTime.Add(TimeSpan);
            }
            // The end is derived from the begin, so setting it before BeginTime gives a wrong
            // span.
            set { TimeSpan = value - BeginTime; }
        }

        /// <summary>
        /// Gets or sets the radius.
        /// </summary>
        /// <value>The radius.</value>
        public TimeSpan Radius
        {
            // Half of the span; an odd tick count rounds toward zero.
            get { return TimeSpan.FromTicks(TimeSpan.Ticks / 2); }
            set
            {
                // The middle is captured first because setting BeginTime changes it; for example,
                // a middle of 12:00 with a radius of 5 min gives 11:55 to 12:05.
                var middleTime = MiddleTime;
                BeginTime = middleTime - value;
                EndTime = middleTime + value;
            }
        }

        /// <summary>
        /// Returns what is left of this interval after removing other: zero, one or two pieces.
        /// </summary>
        public IEnumerable<TimeInterval> Substract(TimeInterval other)
        {
            if (!IntersectsWith(other))
                yield return this;
            else
            {
                // Guards against zero-length other intervals, which can still count as
                // intersecting when they sit on this interval's begin time.
                if (other.EndTime <= BeginTime)
                    yield break;

                if (BeginTime < other.BeginTime)
                    yield return new TimeInterval { BeginTime = BeginTime, EndTime = other.BeginTime };

                if (other.EndTime < EndTime)
                    yield return new TimeInterval { BeginTime = other.EndTime, EndTime = EndTime };
            }
        }

        /// <summary>
        /// The list must be sorted by begin time; the cursor only moves forward, so an unsorted
        /// list gives wrong gaps.
        /// </summary>
        public IEnumerable<TimeInterval> Substract(IEnumerable<TimeInterval> intervalList)
        {
            DateTime current = BeginTime;

            foreach (var interval in intervalList)
            {
                if (IntersectsWith(interval))
                {
                    // An interval starting at or after the cursor leaves a gap before it; for
                    // example, 10:00-11:00 minus 10:15-10:30 yields 10:00-10:15, then the cursor
                    // moves to 10:30.
                    if (interval.BeginTime >= current)
                    {
                        if (interval.BeginTime >= EndTime)
                            break;

                        if (interval.BeginTime > current)
                            yield return new TimeInterval { BeginTime = current, EndTime = interval.BeginTime };

                        // The cursor can move past EndTime; the check after this block stops the
                        // loop.
                        current = interval.EndTime;
                    }
                    else
                    {
                        // Overlaps the cursor: the cursor moves to that interval's end, capped at
                        // EndTime. It is never pulled back when that interval ends before the
                        // current cursor.
                        var end = EndTime < interval.EndTime ? EndTime : interval.EndTime;
                        if (end > current)
                            current = end;
                    }
                }
                if (current >= EndTime)
                    break;
            }
            // Whatever lies between the cursor and the end is returned as the final gap.
            if (current < EndTime)
                yield return new TimeInterval { BeginTime = current, EndTime = EndTime };
        }


        /// <summary>
        /// Intersects this instance with the specified interval and returns
        /// the result where the interval's begin and end will not exceed
        /// this interval's boundaries.
        /// </summary>
        /// <param name="other">The other interval.</param>
        /// <returns>
        /// A new time interval that is the intersection of this interval with the specified interval.
        /// </returns>
        public TimeInterval IntersectWith(TimeInterval other)
        {
            // Relies on an IntersectWith overload outside this class that takes a factory for the
            // result.
            return this.IntersectWith(other, t => new TimeInterval(t));
        }

        /// <summary>
        /// Determines whether this instance intersects with the specified time interval.
        /// </summary>
        /// <param name="beginTime">The begin time.</param>
        /// <param name="endTime">The end time.</param>
        /// <returns>
        /// <c>true</c> if this instance intersects with the specified time interval; otherwise, <c>false</c>.
        /// </returns>
        public bool IntersectsWith(DateTime beginTime, DateTime endTime)
        {
            // A zero-length interval counts as a point, inside when begin <= BeginTime < end, so a
            // point on the query's begin is included.
            if (TimeSpan == TimeSpan.Zero)
            {
                return beginTime <= BeginTime && BeginTime < endTime;
            }
            return IntersectsWith(beginTime, endTime, false, false);
        }

        /// <summary>
        /// Determines whether this instance intersects with the specified time interval.
        /// </summary>
        /// <param name="beginTime">The begin time.</param>
        /// <param name="endTime">The end time.</param>
        /// <param name="beginInclusive">if set to <c>true</c> [begin inclusive].</param>
        /// <param name="endInclusive">if set to <c>true</c> [end inclusive].</param>
        /// <returns>
        /// <c>true</c> if this instance intersects with the specified time interval; otherwise, <c>false</c>.
        /// </returns>
        public bool IntersectsWith(DateTime beginTime, DateTime endTime, bool beginInclusive, bool endInclusive)
        {
            // Both ends are exclusive by default, so intervals that only touch do not intersect.
            if (beginInclusive ? beginTime <= EndTime : beginTime < EndTime)
                return endInclusive ? endTime >= BeginTime : endTime > BeginTime;

            return false;
        }

        /// <summary>
        /// Determines whether this instance intersects with the specified time interval.
        /// Begin time and end time characteristics are the same as TimeSpan.
        /// BeginTime &lt;= CurrentBeginTime &lt; EndTime.
        /// </summary>
        /// <param name="interval">Interval to test for intersection.</param>
        /// <returns>
        /// <c>true</c> if this instance intersects with the specified time interval; otherwise, <c>false</c>.
        /// </returns>
        public bool IntersectsWith(TimeInterval interval)
        {
            return IntersectsWith(interval.BeginTime, interval.EndTime);
        }

        /// <summary>
        /// Determines whether the specified time interval intersects with this instace.
        /// </summary>
        /// <param name="beginTime">The begin time.</param>
        /// <param name="timeSpan">The time span.</param>
        /// <returns>
        /// <c>true</c> if this instance intersects with the specified time interval; otherwise, <c>false</c>.
        /// </returns>
        public bool IntersectsWith(DateTime beginTime, TimeSpan timeSpan)
        {
            return IntersectsWith(beginTime, beginTime.Add(timeSpan));
        }

        #region IComparable<TimeInterval> Members

        /// <summary>
        /// Orders by begin time, then by span, so the shorter interval sorts first when both start
        /// together.
        /// </summary>
        public int CompareTo(TimeInterval other)
        {
            var result = BeginTime.CompareTo(other.BeginTime);
            if (result == 0)
                return TimeSpan.CompareTo(other.TimeSpan);
            return result;
        }

        #endregion

        #region Object overrides

        /// <summary>
        /// Determines whether the specified <see cref="object"/> is equal to the current <see cref="TimeInterval"/>.
        /// </summary>
        /// <param name="obj">The object to compare with the current <see cref="TimeInterval"/>.</param>
        /// <returns>
        /// <c>true</c> if the specified <see cref="object"/> is equal to the current <see cref="TimeInterval"/>; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(object obj)
        {
            if (obj is TimeInterval)
            {
                var other = obj as TimeInterval;
                // Compares begin and end, so a subclass with equal times is equal to a plain
                // TimeInterval.
                return BeginTime.Equals(other.BeginTime) && EndTime.Equals(other.EndTime);
            }
            return false;
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.
        /// </returns>
        public override int GetHashCode()
        {
            // Uses only the begin time, which stays consistent with Equals because equal intervals
            // share a begin time.
            return BeginTime.GetHashCode();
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

        #endregion

        /// <summary>
        /// Coverts BeginTime to utc time.
        /// </summary>
        public void ToUniversalTime()
        {
            // Converts only BeginTime; the span stays the same, so EndTime shifts by the same
            // amount.
            BeginTime = BeginTime.ToUniversalTime();
        }

        /// <summary>
        /// Converts BeginTime from utc time to local time.
        /// </summary>
        public void ToLocalTime()
        {
            BeginTime = BeginTime.ToLocalTime();
        }
    }
}
