namespace VideoOS.RemoteClient.SharedComponent.Options
{
    /// <summary>
    /// Yes is 0, so an unset variable means Yes, not No.
    /// </summary>
    public enum OptionYesNo
    {
        Yes,
        No
    }
}
