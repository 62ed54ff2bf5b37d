namespace VideoOS.RemoteClient.SharedComponent.Options
{
    /// <summary>
    /// ShowAsOverlay is 0, so it is the value of an unset variable.
    /// </summary>
    public enum OptionServerErrors
    {
        ShowAsOverlay,
        Hidden
    }
}
