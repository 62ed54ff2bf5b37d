namespace DalreNia.Core
{
    /// <summary>
    /// One corner of a shape in map coordinates. A vertex is never changed; moving a point means
    /// replacing the vertex with a new one.
    /// </summary>
    public struct Vertex
    {
        public Vertex(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; }
        public double Y { get; }
    }
}
