/*
 * Immutable record of one device's sequence entry with begin, trigger and end times; IsDuplicate
 * counts two entries as the same whenever their begin times match, ignoring device and the other
 * two times.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.SequenceCursors
{
    public class Entry : IEntry
    {
        public Entry(Guid deviceId, DateTime timeBegin, DateTime timeTrigged, DateTime timeEnd)
        {
            DeviceId = deviceId;
            TimeBegin = timeBegin;
            TimeTrigged = timeTrigged;
            TimeEnd = timeEnd;
        }

        public Guid DeviceId { get; private set; }
        public DateTime TimeBegin { get; private set; }
        public DateTime TimeTrigged { get; private set; }
        public DateTime TimeEnd { get; private set; }

        public virtual bool IsDuplicate(IEntry entry)
        {
            return this.TimeBegin == entry.TimeBegin;
        }
    }
}
