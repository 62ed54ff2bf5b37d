namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy;

/// <summary>
/// The selection marker where the selection is active
/// </summary>
public enum SelectionMarker
{
    /// <summary>
    /// None means no marker is active.
    /// </summary>
    None,
    From,
    Center,
    To
}
