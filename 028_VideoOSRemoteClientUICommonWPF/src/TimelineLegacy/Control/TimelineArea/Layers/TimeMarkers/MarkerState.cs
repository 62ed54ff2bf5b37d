namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.TimelineArea.Layers.TimeMarkers;

/// <summary>
/// Markers can be in different states:
/// </summary>
public enum MarkerState
{
    Hidden,
    Primary,
    Secondary,
    Tertiary
}
