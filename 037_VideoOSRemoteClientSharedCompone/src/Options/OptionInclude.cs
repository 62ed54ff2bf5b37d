namespace VideoOS.RemoteClient.SharedComponent.Options
{
    /// <summary>
    /// Include is 0, so an unset variable means Include.
    /// </summary>
    public enum OptionInclude
    {
        Include,
        DoNotInclude
    }
}
