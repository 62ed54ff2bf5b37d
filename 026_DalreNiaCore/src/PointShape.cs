namespace DalreNia.Core
{
    /// <summary>
    /// A single point; also serves as the pivot of rotations and the origin of scaling.
    /// </summary>
    public class PointShape : BaseShape
    {
        public PointShape(double x, double y)
        {
            X = x;
            Y = y;
        }

        public PointShape(Vertex vertex)
            : this(vertex.X, vertex.Y)
        {
        }

        public double X { get; }
        public double Y { get; }
    }
}
