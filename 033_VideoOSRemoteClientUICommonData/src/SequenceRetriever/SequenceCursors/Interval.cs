/*
 * Holds the begin, trigger and end times of a sequence with no device id; the second constructor
 * copies those three times from an IEntry and drops its DeviceId.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.SequenceCursors
{
    public class Interval : IInterval
    {
        public Interval(DateTime timeBegin, DateTime timeTrigged, DateTime timeEnd)
        {
            this.TimeBegin = timeBegin;
            this.TimeTrigged = timeTrigged;
            this.TimeEnd = timeEnd;
        }

        public Interval(IEntry entry)
                : this(entry.TimeBegin, entry.TimeTrigged, entry.TimeEnd)
        {
        }

        public DateTime TimeBegin { get; private set; }
        public DateTime TimeTrigged { get; private set; }
        public DateTime TimeEnd { get; private set; }
    }
}
