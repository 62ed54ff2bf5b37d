/*
 * Contract for the timeline control. Hosts read and set the current time, the visible span, the
 * selection and the playback state, and they hear about changes through events. The sequences
 * drawn in the upper and lower lanes come from the ISequenceSource sets passed to
 * SetSequenceSources. InvalidateSequences and GetSequences work on those sources over a time
 * range. Show flags turn lines, control areas and context menu entries on or off, and extra
 * context menu items are registered per ContextMenuMode.
 */
using System;
using System.Collections.Generic;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Events;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.InterfaceData;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.SequenceRetriever;
using VideoOS.RemoteClient.UI.Common.WPF.Timeline.Cache;
using VideoOS.Platform.UI.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline;

/// <summary>
/// The interface provided by the timeline component
/// </summary>
public interface ITimeline
{
    #region Events

    event EventHandler<DateTimeEventArgs> TimeChanged;

    event EventHandler<TimeSpanEventArgs> SpanChanged;

    event EventHandler<EventArgs> SelectionModeChanged;

    event EventHandler<EventArgs> SelectionStateChanged;

    /// <summary>
    /// Active-marker changes come as a Changing and a Changed event, both carrying
    /// SelectionActiveMarkerChangeEventArgs.
    /// </summary>
    event EventHandler<SelectionActiveMarkerChangeEventArgs> SelectionActiveMarkerChanging;

    event EventHandler<SelectionActiveMarkerChangeEventArgs> SelectionActiveMarkerChanged;

    event EventHandler<EventArgs> SelectionTimesChanged;

    event EventHandler<PlaybackNavigationEventArgs> PlaybackNavigationOccurred;

    event EventHandler<PlaybackStateEventArgs> PlaybackStateChanged;

    event EventHandler<PlaybackSpeedEventArgs> PlaybackSpeedChanged;

    event EventHandler<MarkerEventArgs> UpperTimelineMarkerHovered;

    event EventHandler<MarkerEventArgs> LowerTimelineMarkerHovered;

    event EventHandler<EventArgs> SetupClicked;

    #endregion

    #region Properties

    IEnumerable<ISequenceSource> UpperSequenceSources { get; }

    IEnumerable<ISequenceSource> LowerSequenceSources { get; }

    DateTime Time { get; set; }

    TimeSpan Span { get; set; }

    /// <summary>
    /// Read-only, unlike Time and Span.
    /// </summary>
    TimeSpan TimePerPixel { get; }

    SelectionMode SelectionMode { get; set; }

    SelectionState SelectionState { get; set; }

    /// <summary>
    /// Read-only; hosts follow it through the two SelectionActiveMarker events.
    /// </summary>
    SelectionMarker SelectionActiveMarker { get; }

    DateTime SelectionFromTime { get; set; }

    /// <summary>
    /// SelectionMode decides which markers are visible, and only FromCenterTo includes a center.
    /// </summary>
    DateTime SelectionCenterTime { get; set; }

    DateTime SelectionToTime { get; set; }

    PlaybackState PlaybackState { get; set; }

    double PlaybackSpeed { get; set; }

    /// <summary>
    /// Minimum and maximum playback speed, both settable by the host.
    /// </summary>
    double MinPlaybackSpeed { get; set; }

    double MaxPlaybackSpeed { get; set; }

    /// <summary>
    /// Settable lower and upper limits for Span.
    /// </summary>
    TimeSpan MinSpan { get; set; }

    TimeSpan MaxSpan { get; set; }

    TimeZoneInfo TimeZone { get; set; }

    string UpperTimelineLabel { get; set; }

    string LowerTimelineLabel { get; set; }

    TimelineAreaDisplayMode TimelineAreaDisplayMode { get; set; }

    bool ShowUpperTimelineTopLine { get; set; }

    bool ShowUpperTimelineBottomLine { get; set; }

    bool ShowLowerTimelineTopLine { get; set; }

    bool ShowLowerTimelineBottomLine { get; set; }

    /// <summary>
    /// The upper and lower control areas are shown or hidden separately.
    /// </summary>
    bool ShowControlsAreaUpper { get; set; }

    bool ShowControlsAreaLower { get; set; }

    bool ShowTimeSelectionControl { get; set; }

    bool ShowPlaybackSpeedControl { get; set; }

    bool ShowPrimaryNavigationControl { get; set; }

    bool ShowSecondaryNavigationControl { get; set; }

    bool ShowSpanControl { get; set; }

    bool ShowSetupControl { get; set; }

    bool ShowTimelineAreaPlaybackControl { get; set; }

    bool ShowSpanContextMenuItem { get; set; }

    bool SelectionInfoAvailable { get; set; }

    bool UserSelectionMarkerTimeChangeEnabled { get; set; }

    bool UserSelectionControlEnabled { get; set; }

    bool UserPlaybackNavigationControlEnabled { get; set; }

    #endregion

    void SetSequenceSources(IEnumerable<ISequenceSource> upperSequenceSources, IEnumerable<ISequenceSource> lowerSequenceSources);

    void InvalidateSequences(IEnumerable<ISequenceSource> sequenceSources, DateTime fromTime, DateTime toTime);

    IEnumerable<Sequence> GetSequences(IEnumerable<ISequenceSource> sequenceSources, DateTime fromTime, DateTime toTime);

    /// <summary>
    /// Unlike the Time and Span setters, SetTime and SetSpan take an animation duration.
    /// </summary>
    void SetTime(DateTime time, TimeSpan animateDuration);

    void SetSpan(TimeSpan span, TimeSpan animateDuration);

    /// <summary>
    /// Takes a minimum, a timeline time and a maximum, plus flags that allow the span to shrink or
    /// grow, and an animation duration.
    /// </summary>
    void FitTimeAndSpan(DateTime minTime, DateTime timelineTime, DateTime maxTime, bool allowSpanDecrease, bool allowSpanIncrease, TimeSpan animateDuration);

    /// <summary>
    /// Items are VideoOSContextMenuItem objects, each tied to a ContextMenuMode such as inside the
    /// selection or on a marker; removal takes the same pair.
    /// </summary>
    void AddContextMenuItem(VideoOSContextMenuItem menuItem, ContextMenuMode contextMenuMode);

    void RemoveContextMenuItem(VideoOSContextMenuItem menuItem, ContextMenuMode contextMenuMode);
}
