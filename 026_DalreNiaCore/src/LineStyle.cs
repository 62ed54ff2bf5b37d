namespace DalreNia.Core
{
    /// <summary>
    /// Draws a line with one pen.
    /// </summary>
    public class LineStyle : Style
    {
        private LineStyle(GeoPen outerPen, bool roundCap)
        {
            OuterPen = outerPen;
            RoundCap = roundCap;
        }

        public GeoPen OuterPen { get; }

        /// <summary>
        /// Whether the line ends are rounded; otherwise they are cut off square at the end points.
        /// </summary>
        public bool RoundCap { get; }

        public static LineStyle CreateSimpleLineStyle(GeoColor color, float width, LineDashStyle dashStyle, bool roundCap)
        {
            return new LineStyle(new GeoPen(color, width) { DashStyle = dashStyle }, roundCap);
        }
    }
}
