namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline;

/// <summary>
/// The ContextMenuMode indicates which parts are shared, and which are not
/// </summary>
public enum ContextMenuMode
{
    /// <summary>
    /// Explicit values keep these menu modes stable; TimelineAll is the last value.
    /// </summary>
    TimelineNormal = 0,
    TimelineOutsideSelection = 1,
    TimelineInsideSelection = 2,
    TimelineCenterMarker = 3,
    TimelineSelectionFromMarker = 4,
    TimelineSelectionCenterMarker = 5,
    TimelineSelectionToMarker = 6,
    TimelineAll = 7,
}
