/*
 * Holds one timeline source's identity, display name, appearance, brush, grouping object and
 * retriever as settable properties. Equality and hashing depend only on SourceId and
 * InformationId, so instances differing in name or appearance still count as the same source.
 */
using System;
using System.Windows.Media;
using VideoOS.Platform.Messaging;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever
{
    public class SequenceSource : ISequenceSource
    {
        public Guid SourceId
        {
            get;
            set;
        }

        public string DisplayName
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        public VisualAppearance VisualAppearance
        {
            get;
            set;
        }

        public ISequenceRetriever SequenceRetriever
        {
            get;
            set;
        }

        public Guid InformationId
        {
            get;
            set;
        }

        public object SourceGroup
        {
            get;
            set;
        }

        public Brush CustomDataBrush
        {
            get;
            set;
        }

        /// <summary>
        /// Changing SourceId or InformationId while this instance is a hash-based key changes its
        /// hash, so the entry can no longer be found.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is SequenceSource)
            {
                SequenceSource seq = obj as SequenceSource;
                return SourceId.Equals(seq.SourceId) && InformationId.Equals(seq.InformationId);
            }
            return false;
        }

        public override int GetHashCode()
        {
            // XOR of the two hashes; when SourceId equals InformationId, both hashes match and the
            // result is 0.
            return SourceId.GetHashCode() ^ InformationId.GetHashCode();
        }

        public override string ToString()
        {
            return string.Format("Name: {0}, SourceId: {1}, InformationId: {2}",
                                 Name, SourceId, InformationId);
        }
    }
}
