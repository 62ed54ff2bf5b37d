namespace VideoOS.RemoteClient.SharedComponent.Options
{
    /// <summary>
    /// Available is 0, so it is also the value of an unset variable.
    /// </summary>
    public enum OptionAvailable
    {
        Available,
        Disabled
    }
}
