namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy;

/// <summary>
/// Set the mode that controls and timeline sequences are displayed in
/// </summary>
public enum TimelineAreaDisplayMode
{
    /// <summary>
    /// Narrow is a more compact variant of Full.
    /// </summary>
    Full,
    Narrow,
}
