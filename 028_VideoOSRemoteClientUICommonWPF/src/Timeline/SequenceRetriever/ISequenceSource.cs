/*
 * One source of timeline sequences. It holds names and ids, a VisualAppearance that decides how
 * its sequences are drawn, the ISequenceRetriever that fetches its data, a grouping object, and a
 * Brush for custom data.
 */
using System;
using System.Windows.Media;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;

/// <summary>
/// Drawing styles: fills on the top or bottom line at low or high z-order, a marker, two extra fill
/// layers, and a custom data fill line or marker.
/// </summary>
public enum VisualAppearance
{
    FillTopLineLowZOrder,
    FillTopLineHighZOrder,
    FillBottomLineLowZOrder,
    FillBottomLineHighZOrder,
    Marker,
    FillExtraZOrder1,
    FillExtraZOrder2,
    FillCustomDataLine,
    CustomDataMarker
}

/// <summary>
/// Describes how a sequence source is to be represented visually
/// </summary>
public interface ISequenceSource
{
    string DisplayName { get; set; }
    string Name { get; set; }

    Guid SourceId { get; set; }
    Guid InformationId { get; set; }
    VisualAppearance VisualAppearance { get; set; }
    ISequenceRetriever SequenceRetriever { get; set; }
    object SourceGroup { get; set; }
    Brush CustomDataBrush { get; set; }
}
