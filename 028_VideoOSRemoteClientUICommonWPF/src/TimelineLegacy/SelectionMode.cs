namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy;

/// <summary>
/// The timeline can be set in different modes, which influences which selection markers are visible
/// </summary>
public enum SelectionMode
{
    /// <summary>
    /// FromCenterTo adds a center marker between From and To.
    /// </summary>
    FromTo,
    FromCenterTo
}
