namespace VideoOS.RemoteClient.SharedComponent.Options
{
    /// <summary>
    /// Both is 2, a member of its own and not Audio and Video combined.
    /// </summary>
    public enum OptionExportVideoClipType
    {
        Audio,
        Video,
        Both
    }
}
