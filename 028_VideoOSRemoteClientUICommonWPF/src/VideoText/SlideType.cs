namespace VideoOS.RemoteClient.UI.Common.WPF.VideoText
{
    /// <summary>
    /// Which list a slide belongs to: shown before standby or after it.
    /// </summary>
    public enum SlideType
    {
        PreStandby,
        PostStandby
    }
}
