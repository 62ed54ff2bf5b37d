namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.DateTimePicker;

/// <summary>
/// How the from-to time picker was left: not yet, with Set, or with Cancel.
/// </summary>
public enum FromToTimePickerResult
{
    None,
    Set,
    Cancel
}
