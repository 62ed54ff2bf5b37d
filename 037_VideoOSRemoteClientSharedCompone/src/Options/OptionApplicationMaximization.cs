namespace VideoOS.RemoteClient.SharedComponent.Options
{
    /// <summary>
    /// FullScreen is 0 and NormalWindow 1, in declaration order; reordering swaps them.
    /// </summary>
    public enum OptionApplicationMaximization
    {
        FullScreen,
        NormalWindow
    }
}
