namespace DalreNia.Core
{
    /// <summary>
    /// The symbol drawn for a point.
    /// </summary>
    public enum PointSymbolType
    {
        Diamond2
    }
}
