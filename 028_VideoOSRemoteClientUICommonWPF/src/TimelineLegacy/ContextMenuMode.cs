namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy;

/// <summary>
/// The ContextMenuMode indicates which parts are shared, and which are not
/// </summary>
public enum ContextMenuMode
{
    /// <summary>
    /// Same values as the newer timeline's ContextMenuMode, kept as a separate type.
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
