namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Interfaces
{
    /// <summary>
    /// What a refresh applies to: Ordering only moves the tiles, All reloads them.
    /// </summary>
    public enum UpdateCategory
    {
        All,
        Ordering
    }
}
