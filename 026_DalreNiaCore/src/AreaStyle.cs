namespace DalreNia.Core
{
    /// <summary>
    /// Draws an area either as an outline only (circles) or filled without an outline (texts).
    /// </summary>
    public class AreaStyle : Style
    {
        public AreaStyle(GeoPen outlinePen)
        {
            OutlinePen = outlinePen;
        }

        public AreaStyle(GeoSolidBrush fillBrush)
        {
            FillBrush = fillBrush;
        }

        public GeoPen OutlinePen { get; }
        public GeoSolidBrush FillBrush { get; }
    }
}
