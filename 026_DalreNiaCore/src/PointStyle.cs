namespace DalreNia.Core
{
    /// <summary>
    /// Draws a point as a symbol filled with one colour.
    /// </summary>
    public class PointStyle : Style
    {
        /// <summary>
        /// Private, so styles come only from CreateSimplePointStyle.
        /// </summary>
        private PointStyle(PointSymbolType symbolType, GeoSolidBrush symbolSolidBrush, int symbolSize)
        {
            SymbolType = symbolType;
            SymbolSolidBrush = symbolSolidBrush;
            SymbolSize = symbolSize;
        }

        public PointSymbolType SymbolType { get; }
        public GeoSolidBrush SymbolSolidBrush { get; }
        public int SymbolSize { get; }

        public static PointStyle CreateSimplePointStyle(PointSymbolType symbolType, GeoColor fillColor, int symbolSize)
        {
            // Each style gets its own brush for the fill colour. A point style has no pen.
            return new PointStyle(symbolType, new GeoSolidBrush(fillColor), symbolSize);
        }
    }
}
