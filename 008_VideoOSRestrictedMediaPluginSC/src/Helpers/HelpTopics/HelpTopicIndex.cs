namespace VideoOS.RestrictedMedia.Plugin.SC.Helpers.HelpTopics
{
    /// <summary>
    /// Help topics the dialogs open through the client's help.
    /// </summary>
    public enum HelpTopicIndex
    {
        AddNewActiveRestriction,
        EditAnActiveRestriction,
        ExitLive
    }
}
