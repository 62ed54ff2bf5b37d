namespace DalreNia.Core
{
    /// <summary>
    /// Draws lines and outlines; the width is relative to a line weight of 0.25 mm.
    /// </summary>
    public class GeoPen
    {
        public GeoPen(GeoColor color, float width)
        {
            Color = color;
            Width = width;
        }

        public GeoColor Color { get; }
        public float Width { get; }
        public LineDashStyle DashStyle { get; set; }
    }
}
