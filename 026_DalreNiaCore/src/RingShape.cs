using System.Collections.ObjectModel;

namespace DalreNia.Core
{
    /// <summary>
    /// A closed ring; its last vertex repeats the first.
    /// </summary>
    public class RingShape : BaseShape
    {
        public RingShape(Collection<Vertex> vertices)
        {
            Vertices = vertices;
        }

        public Collection<Vertex> Vertices { get; }

        public void Rotate(PointShape pivotPoint, float degreeAngle)
        {
            RotateVertices(Vertices, pivotPoint, degreeAngle);
        }
    }
}
