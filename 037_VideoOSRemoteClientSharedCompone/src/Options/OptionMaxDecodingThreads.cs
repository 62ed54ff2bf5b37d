namespace VideoOS.RemoteClient.SharedComponent.Options
{
    /// <summary>
    /// Auto is 0, so each count member's value equals its thread count, e.g. Four is 4.
    /// </summary>
    public enum OptionMaxDecodingThreads
    {
        Auto,
        One,
        Two,
        Three,
        Four,
        Five,
        Six,
        Seven,
        Eight
    }
}
