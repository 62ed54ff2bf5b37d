namespace VideoOS.RemoteClient.SharedComponent.Options
{
    /// <summary>
    /// DoSkipGaps is 0, so an unset variable means skipping gaps.
    /// </summary>
    public enum OptionSkipGaps
    {
        DoSkipGaps,
        DoNotSkipGaps
    }
}
