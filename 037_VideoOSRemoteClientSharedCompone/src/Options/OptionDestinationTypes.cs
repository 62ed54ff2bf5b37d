namespace VideoOS.RemoteClient.SharedComponent.Options
{
    /// <summary>
    /// Both is 2, a member of its own and not ToDisk and ToMediaBurner combined.
    /// </summary>
    public enum OptionDestinationTypes
    {
        ToDisk,
        ToMediaBurner,
        Both
    }
}
