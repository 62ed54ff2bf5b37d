namespace VideoOS.RemoteClient.SharedComponent.Options
{
    /// <summary>
    /// Values run 0 to 2 in declaration order; new members belong at the end.
    /// </summary>
    public enum OptionBookmarkMode
    {
        Quick,
        Detail,
        Unavailable
    }
}
