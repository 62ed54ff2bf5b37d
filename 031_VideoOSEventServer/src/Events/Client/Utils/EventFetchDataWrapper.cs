/*
 * Holds the ids of deleted events and the inserted event lines from one fetch. Both input arrays
 * are copied into lists, which are exposed as read-only views or as a new EventUpdateData with
 * fresh arrays.
 */
using System;
using System.Collections.Generic;
using VideoOS.Platform.Proxy.Alarm;

namespace VideoOS.EventServer.Events.Client.Utils
{
    public class EventFetchDataWrapper
    {
        private readonly List<Guid> _deleted;
        private readonly List<EventLine> _inserted;

        public EventFetchDataWrapper(Guid[] deleted, EventLine[] inserted)
        {
            // A null array makes the List constructor throw ArgumentNullException.
            _deleted = new List<Guid>(deleted);
            _inserted = new List<EventLine>(inserted);
        }

        public IReadOnlyList<Guid> Deleted => _deleted.AsReadOnly();
        public IReadOnlyList<EventLine> Inserted => _inserted.AsReadOnly();

        public EventUpdateData ToEventUpdateData() => new EventUpdateData { Deleted = _deleted.ToArray(), Inserted = _inserted.ToArray() };
    }
}
