namespace DalreNia.Core
{
    /// <summary>
    /// Fills an area with one colour.
    /// </summary>
    public class GeoSolidBrush
    {
        public GeoSolidBrush(GeoColor color)
        {
            Color = color;
        }

        public GeoColor Color { get; }
    }
}
