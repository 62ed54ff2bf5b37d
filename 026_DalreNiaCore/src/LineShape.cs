using System.Collections.ObjectModel;

namespace DalreNia.Core
{
    /// <summary>
    /// An open line through its vertices in order.
    /// </summary>
    public class LineShape : BaseShape
    {
        /// <summary>
        /// Starts with an empty list for vertices to be added through Vertices.
        /// </summary>
        public LineShape()
            : this(new Collection<Vertex>())
        {
        }

        /// <summary>
        /// The given collection is kept, not copied.
        /// </summary>
        public LineShape(Collection<Vertex> vertices)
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
