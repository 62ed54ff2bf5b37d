namespace VideoOS.RemoteClient.SharedComponent.Options
{
    /// <summary>
    /// LocalMachine is 0; Custom is 3 and is last in declaration order.
    /// </summary>
    public enum OptionTimeZone
    {
        LocalMachine,
        MasterServer,
        UTC,
        Custom
    }
}
