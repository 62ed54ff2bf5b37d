namespace VideoOS.RemoteClient.SharedComponent.Options
{
    /// <summary>
    /// Default is 0, so it is also the value of an unset variable.
    /// </summary>
    public enum OptionDeinterlacing
    {
        Default,
        Bob_Top,
        Bob_Bottom,
        Content_Adaptive_Vertical_Temporal
    }
}
