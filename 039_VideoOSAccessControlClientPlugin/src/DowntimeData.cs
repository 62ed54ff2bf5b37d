/*
 * Describes a named downtime period with a start and an optional end. Duration is set only when
 * End has a value, as the absolute difference, so 10:00 to 09:30 gives 30 minutes, and an open
 * period leaves Duration null.
 */
using System;

namespace VideoOS.AccessControl.ClientPlugin
{
    public class DowntimeData
    {
        public DowntimeData(Guid id, string name, DateTime start, DateTime? end)
        {
            Id = id;
            Name = name;
            Start = start;
            End = end;

            if (End.HasValue)
            {
                Duration = (End.Value - Start).Duration();
            }
        }

        public string Name { get; private set; }

        public Guid Id { get; private set; }

        public DateTime Start { get; private set; }

        public DateTime? End { get; private set; }

        public TimeSpan? Duration { get; private set; }
    }
}
