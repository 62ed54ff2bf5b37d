namespace VideoOS.AccessControl.ClientPlugin.UI
{
    /// <summary>
    /// Marks a view whose data context opens property links (a HyperlinkLauncherModel).
    /// </summary>
    public interface IHyperlinkLauncher
    {
    }
}
