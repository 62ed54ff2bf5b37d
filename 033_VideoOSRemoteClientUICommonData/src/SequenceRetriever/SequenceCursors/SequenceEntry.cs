/*
 * Describes one recorded sequence on a camera as begin, trigger and end times, plus an optional
 * IEntry that decides duplicate detection.
 */
using System;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.SequenceCursors
{
    public class SequenceEntry : ISequenceEntry
    {
        public SequenceEntry(Guid cameraId, DateTime timeBegin, DateTime timeTrigged, DateTime timeEnd, IEntry entry)
        {
            CameraId = cameraId;
            TimeBegin = timeBegin;
            TimeTrigged = timeTrigged;
            TimeEnd = timeEnd;
            Entry = entry;
        }

        public Guid CameraId { get; private set; }
        public DateTime TimeBegin { get; private set; }
        public DateTime TimeTrigged { get; private set; }
        public DateTime TimeEnd { get; private set; }
        public IEntry Entry { get; private set; }

        /// <summary>
        /// When both sides carry an Entry, that Entry's own IsDuplicate decides. Otherwise two
        /// entries count as duplicates only if their TimeBegin values are equal; TimeTrigged and
        /// TimeEnd are ignored.
        /// </summary>
        public virtual bool IsDuplicate(ISequenceEntry sequenceEntry)
        {
            if (Entry != null && sequenceEntry.Entry != null)
            {
                return Entry.IsDuplicate(sequenceEntry.Entry);
            }

            return TimeBegin == sequenceEntry.TimeBegin;
        }  
    }
}
