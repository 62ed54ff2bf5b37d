namespace VideoOS.RemoteClient.SharedComponent.Options
{
    /// <summary>
    /// Show is 0, so an unset variable means Show.
    /// </summary>
    public enum OptionShowHide
    {
        Show,
        Hide
    }
}
