using System.Collections.Generic;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.TimelineArea.Layers.Timelines.SlicedTimelines
{
    /// <summary>
    /// Contains info about a slice visual sequences and sequence providers
    /// </summary>
    public class SequenceSourcesInfo
    {
        #region Private fields
        /// <summary>
        /// Are any sequence sources available
        /// </summary>
        private bool _sequenceSourcesAvailable;

        /// <summary>
        /// Sequence providers wanting to add visual sequences to the top line in background. This is a dynamic readonly list
        /// </summary>
        private readonly List<ISequenceSource> _fillTopLineLowZOrderSequenceSources = new List<ISequenceSource>();

        /// <summary>
        /// Sequence providers wanting to add visual sequences to the top line in foreground. This is a dynamic readonly list
        /// </summary>
        private readonly List<ISequenceSource> _fillTopLineHighZOrderSequenceSources = new List<ISequenceSource>();

        /// <summary>
        /// Sequence providers wanting to add visual sequences to the bottom line in background. This is a dynamic readonly list
        /// </summary>
        private readonly List<ISequenceSource> _fillBottomLineLowZOrderSequenceSources = new List<ISequenceSource>();

        /// <summary>
        /// Sequence providers wanting to add visual sequences to the bottom line in foreground. This is a dynamic readonly list
        /// </summary>
        private readonly List<ISequenceSource> _fillBottomLineHighZOrderSequenceSources = new List<ISequenceSource>();

        /// <summary>
        /// Sequence providers wanting to add visual sequences to the custom data line. This is a dynamic readonly list
        /// </summary>
        private readonly List<ISequenceSource> _fillCustomDataLineSequenceSources = new List<ISequenceSource>();

        /// <summary>
        /// Sequence providers wanting to add visual sequences as markers. This is a dynamic readonly list
        /// </summary>
        private readonly List<ISequenceSource> _markerSequenceSources = new List<ISequenceSource>();

        /// <summary>
        /// Sequence providers wanting to add visual sequences on extra zorder 1. This is a dynamic readonly list
        /// </summary>
        private readonly List<ISequenceSource> _fillExtraZOrder1SequenceSources = new List<ISequenceSource>();

        /// <summary>
        /// Sequence providers wanting to add visual sequences on extra zorder 2. This is a dynamic readonly list
        /// </summary>
        private readonly List<ISequenceSource> _fillExtraZOrder2SequenceSources = new List<ISequenceSource>();
        #endregion

        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public SequenceSourcesInfo()
        {
            // No lists are filled here, so an instance made this way reports no sources and every
            // list is empty.
            _sequenceSourcesAvailable = false;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="sequenceSources">List of <see cref="ISequenceSource"/></param>
        public SequenceSourcesInfo(IEnumerable<ISequenceSource> sequenceSources)
        {
            // Each source lands in at most one list, chosen by its VisualAppearance; the order
            // within each list follows the order of the input.
            foreach (ISequenceSource sequenceSource in sequenceSources)
            {
                switch (sequenceSource.VisualAppearance)
                {
                    // The flag is set only when a source is actually placed in a list, so sources
                    // with an unlisted appearance leave it false.
                    case WPF.Timeline.SequenceRetriever.VisualAppearance.FillTopLineLowZOrder:
                        _fillTopLineLowZOrderSequenceSources.Add(sequenceSource);
                        _sequenceSourcesAvailable = true;
                        break;
                    case WPF.Timeline.SequenceRetriever.VisualAppearance.FillTopLineHighZOrder:
                        _fillTopLineHighZOrderSequenceSources.Add(sequenceSource);
                        _sequenceSourcesAvailable = true;
                        break;
                    case WPF.Timeline.SequenceRetriever.VisualAppearance.FillBottomLineLowZOrder:
                        _fillBottomLineLowZOrderSequenceSources.Add(sequenceSource);
                        _sequenceSourcesAvailable = true;
                        break;
                    case WPF.Timeline.SequenceRetriever.VisualAppearance.FillBottomLineHighZOrder:
                        _fillBottomLineHighZOrderSequenceSources.Add(sequenceSource);
                        _sequenceSourcesAvailable = true;
                        break;
                    case WPF.Timeline.SequenceRetriever.VisualAppearance.FillCustomDataLine:
                        _fillCustomDataLineSequenceSources.Add(sequenceSource);
                        _sequenceSourcesAvailable = true;
                        break;
                    case WPF.Timeline.SequenceRetriever.VisualAppearance.Marker:
                        _markerSequenceSources.Add(sequenceSource);
                        _sequenceSourcesAvailable = true;
                        break;
                    // Custom data markers share the marker list with plain markers, so consumers
                    // of MarkerSequenceSources see both kinds.
                    case WPF.Timeline.SequenceRetriever.VisualAppearance.CustomDataMarker:
                        _markerSequenceSources.Add(sequenceSource);
                        _sequenceSourcesAvailable = true;
                        break;
                    case WPF.Timeline.SequenceRetriever.VisualAppearance.FillExtraZOrder1:
                        _fillExtraZOrder1SequenceSources.Add(sequenceSource);
                        _sequenceSourcesAvailable = true;
                        break;
                    case WPF.Timeline.SequenceRetriever.VisualAppearance.FillExtraZOrder2:
                        _fillExtraZOrder2SequenceSources.Add(sequenceSource);
                        _sequenceSourcesAvailable = true;
                        break;
                    // Appearances not named above are skipped and do not count toward
                    // SequenceSourcesAvailable.
                    default:
                        break;
                }
            }
        }
        #endregion

        #region Public properties
        /// <summary>
        /// If true then sequence sources are available
        /// </summary>
        public bool SequenceSourcesAvailable
        {
            // True when at least one source was sorted into a list in the constructor; it never
            // changes afterwards.
            get { return _sequenceSourcesAvailable; }
        }

        /// <summary>
        /// A list of fill top line low zorder visual sequences. This is a dynamic readonly list
        /// </summary>
        public IEnumerable<ISequenceSource> FillTopLineLowZOrderSequenceSources
        {
            get
            {
                // The internal list itself is returned typed as IEnumerable, so callers see it
                // without copying and are not meant to modify it.
                return _fillTopLineLowZOrderSequenceSources;
            }
        }

        /// <summary>
        /// A list of fill top line high zorder visual sequences. This is a dynamic readonly list
        /// </summary>
        public IEnumerable<ISequenceSource> FillTopLineHighZOrderSequenceSources
        {
            get
            {
                return _fillTopLineHighZOrderSequenceSources;
            }
        }

        /// <summary>
        /// A list of fill bottom line low zorder visual sequences. This is a dynamic readonly list
        /// </summary>
        public IEnumerable<ISequenceSource> FillBottomLineLowZOrderSequenceSources
        {
            get
            {
                return _fillBottomLineLowZOrderSequenceSources;
            }
        }

        /// <summary>
        /// A list of fill bottom line high zorder visual sequences. This is a dynamic readonly list
        /// </summary>
        public IEnumerable<ISequenceSource> FillBottomLineHighZOrderSequenceSources
        {
            get
            {
                return _fillBottomLineHighZOrderSequenceSources;
            }
        }

        /// <summary>
        /// A list of fill custom data line visual sequences. This is a dynamic readonly list
        /// </summary>
        public IEnumerable<ISequenceSource> FillCustomDataLineSequenceSources
        {
            get { return _fillCustomDataLineSequenceSources; }
        }

        /// <summary>
        /// A list of marker visual sequences. This is a dynamic readonly list
        /// </summary>
        public IEnumerable<ISequenceSource> MarkerSequenceSources
        {
            get
            {
                return _markerSequenceSources;
            }
        }

        /// <summary>
        /// A list of fill extra zorder 1 visual sequences. This is a dynamic readonly list
        /// </summary>
        public IEnumerable<ISequenceSource> FillExtraZOrder1SequenceSources
        {
            get
            {
                return _fillExtraZOrder1SequenceSources;
            }
        }

        /// <summary>
        /// A list of fill extra zorder 2 visual sequences. This is a dynamic readonly list
        /// </summary>
        public IEnumerable<ISequenceSource> FillExtraZOrder2SequenceSources
        {
            get
            {
                return _fillExtraZOrder2SequenceSources;
            }
        }
        #endregion
    }
}
