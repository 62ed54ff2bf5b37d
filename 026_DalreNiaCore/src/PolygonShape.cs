using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace DalreNia.Core
{
    /// <summary>
    /// An outer ring with holes.
    /// </summary>
    public class PolygonShape : BaseShape
    {
        public PolygonShape(RingShape outerRing)
        {
            OuterRing = outerRing;
            InnerRings = new Collection<RingShape>();
        }

        public RingShape OuterRing { get; }
        public Collection<RingShape> InnerRings { get; }

        /// <summary>
        /// True when every vertex of this outer ring lies inside the target's outer ring. A
        /// polygon without area (its vertices in a row) cannot be compared and throws.
        /// </summary>
        public bool IsWithin(PolygonShape targetShape)
        {
            if (GetArea(OuterRing) == 0 || GetArea(targetShape.OuterRing) == 0)
            {
                throw new InvalidOperationException("The polygon has no area.");
            }

            return OuterRing.Vertices.All(vertex => Contains(targetShape.OuterRing, vertex));
        }

        /// <summary>
        /// Shoelace formula; zero when the vertices lie in a row.
        /// </summary>
        private static double GetArea(RingShape ring)
        {
            double twiceArea = 0;
            for (int i = 0; i < ring.Vertices.Count; i++)
            {
                Vertex current = ring.Vertices[i];
                Vertex next = ring.Vertices[(i + 1) % ring.Vertices.Count];
                twiceArea += current.X * next.Y - next.X * current.Y;
            }
            return Math.Abs(twiceArea) / 2;
        }

        /// <summary>
        /// Even-odd ray casting towards +X from the vertex.
        /// </summary>
        private static bool Contains(RingShape ring, Vertex vertex)
        {
            bool inside = false;
            for (int i = 0, j = ring.Vertices.Count - 1; i < ring.Vertices.Count; j = i++)
            {
                Vertex a = ring.Vertices[i];
                Vertex b = ring.Vertices[j];
                if ((a.Y > vertex.Y) != (b.Y > vertex.Y) && vertex.X < (b.X - a.X) * (vertex.Y - a.Y) / (b.Y - a.Y) + a.X)
                {
                    inside = !inside;
                }
            }
            return inside;
        }
    }
}
