namespace DalreNia.Core
{
    /// <summary>
    /// How a feature is drawn; AreaStyle, LineStyle and PointStyle say it for each kind of shape.
    /// </summary>
    public abstract class Style
    {
    }
}
