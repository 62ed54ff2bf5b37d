namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy;

/// <summary>
/// The timeline can expose if it has an active selection available, or if it is disabled altogether
/// </summary>
public enum SelectionState
{
    /// <summary>
    /// Disabled means no selection is available.
    /// </summary>
    Disabled,
    Enabled
}
