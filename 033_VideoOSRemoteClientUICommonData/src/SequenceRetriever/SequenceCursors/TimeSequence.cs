/*
 * Ordered list of sequence entries that grows at either end. AddOrdered merges a loaded batch at
 * the front, at the back, or as a plain append, and reports whether anything was added.
 */
using System.Collections.Generic;
using System.Linq;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever.SequenceCursors
{
    public class TimeSequence : System.Collections.Generic.List<ISequenceEntry>
    {
        /// <summary>
        /// Null or empty input adds nothing and returns false. Backward walks the batch from its
        /// end and inserts at index 0 each entry that starts before the current first entry, or at
        /// the same start without being a duplicate. A batch in ascending order therefore keeps its
        /// order, and Forward mirrors this at the end. Both compare against First or Last, so they
        /// need a non-empty list.
        /// </summary>
        public bool AddOrdered(ISequenceEntry[] entries, SequenceDirection direction)
        {
            bool added = false;

            if (entries != null && entries.Length > 0)
            {
                switch (direction)
                {
                    case SequenceDirection.Initial:
                        AddRange(entries);
                        added = true;
                        break;

                    case SequenceDirection.Backward:
                        for (int i = entries.Length - 1; i >= 0; i--)
                        {
                            if (entries[i].TimeBegin < this.First().TimeBegin ||
                                (entries[i].TimeBegin == this.First().TimeBegin && !this.First().IsDuplicate(entries[i])))
                            {
                                Insert(0, entries[i]);
                                added = true;
                            }
                        }
                        break;

                    case SequenceDirection.Forward:
                        foreach (var item in entries)
                        {
                            if (this.Last().TimeBegin < item.TimeBegin ||
                                (this.Last().TimeBegin == item.TimeBegin && !this.Last().IsDuplicate(item)))
                            {
                                Add(item);
                                added = true;
                            }
                        }
                        break;
                }
            }
            return added;
        }
        public override string ToString()
        {
            // First and Last throw on an empty list.
            return ("Count=" + Count.ToString() + " " + this.First().TimeBegin.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + this.Last().TimeEnd.ToString("yyyy-MM-dd HH:mm:ss.fff"));
        }
    }
}
