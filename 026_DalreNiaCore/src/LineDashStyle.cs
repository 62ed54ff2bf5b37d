namespace DalreNia.Core
{
    /// <summary>
    /// How a line is broken up, read from the pattern of the drawing's linetype.
    /// </summary>
    public enum LineDashStyle
    {
        Solid,
        Dash,
        Dot,
        DashDot,
        DashDotDot
    }
}
