namespace VideoOS.RemoteClient.SharedComponent.Options
{
    /// <summary>
    /// Required is 0, so an unset variable means Required.
    /// </summary>
    public enum OptionRequired
    {
        Required,
        Optional
    }
}
