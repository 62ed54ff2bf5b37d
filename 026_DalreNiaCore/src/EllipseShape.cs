namespace DalreNia.Core
{
    /// <summary>
    /// An ellipse around a centre; built from a radius it is a circle, as wide as high.
    /// </summary>
    public class EllipseShape : BaseShape
    {
        public EllipseShape(PointShape center, double radius)
        {
            Center = center;
            Width = 2 * radius;
            Height = 2 * radius;
        }

        public PointShape Center { get; }
        public double Width { get; }
        public double Height { get; }
    }
}
