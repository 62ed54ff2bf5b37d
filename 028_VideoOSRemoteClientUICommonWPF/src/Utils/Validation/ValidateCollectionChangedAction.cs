namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.Validation
{
    /// <summary>
    /// The kind of a proposed collection change.
    /// </summary>
    public enum ValidateCollectionChangedAction
    {
        Insert,
        Remove,
        Replace,
        Reset
    }
}
