using System;
using System.Collections.ObjectModel;

namespace DalreNia.Core
{
    /// <summary>
    /// Flattens circular arcs into vertices, one segment for every few degrees of the arc.
    /// Angles are counter-clockwise, as in the drawing.
    /// </summary>
    internal static class ArcToLineSegmentsHelper
    {
        private const double degreesPerSegment = 5;

        public static float RadianToDegree(double radian)
        {
            return (float)(radian * 180 / Math.PI);
        }

        /// <summary>
        /// A polyline arc segment given by its bulge (the tangent of a quarter of its included
        /// angle; positive turns counter-clockwise). Returns the start vertex and the points along
        /// the arc, but not the end vertex, which the next segment of the polyline adds.
        /// </summary>
        public static Collection<Vertex> ArcToLineSegments(Vertex start, Vertex end, double bulge)
        {
            double includedAngle = 4 * Math.Atan(bulge);
            double chordX = end.X - start.X;
            double chordY = end.Y - start.Y;
            // The centre lies on the perpendicular through the chord's middle, to the left of
            // the chord for a counter-clockwise arc, half the chord times cot(angle / 2) away.
            double offset = (1 - bulge * bulge) / (4 * bulge);
            Vertex center = new Vertex((start.X + end.X) / 2 - chordY * offset, (start.Y + end.Y) / 2 + chordX * offset);

            Collection<Vertex> vertices = GetArcVertices(start, center, includedAngle);
            vertices.RemoveAt(vertices.Count - 1);
            return vertices;
        }

        /// <summary>
        /// An arc around center from the start vertex to the end vertex, both included, turning
        /// counter-clockwise through the angle from startAngle to endAngle (radians).
        /// </summary>
        public static Collection<Vertex> ArcToLineSegments(Vertex start, Vertex end, double startAngle, double endAngle, Vertex center)
        {
            double sweep = endAngle - startAngle;
            while (sweep <= 0)
            {
                sweep += 2 * Math.PI;
            }

            Collection<Vertex> vertices = GetArcVertices(start, center, sweep);
            vertices[vertices.Count - 1] = end;
            return vertices;
        }

        private static Collection<Vertex> GetArcVertices(Vertex start, Vertex center, double sweep)
        {
            double radius = Math.Sqrt((start.X - center.X) * (start.X - center.X) + (start.Y - center.Y) * (start.Y - center.Y));
            double firstAngle = Math.Atan2(start.Y - center.Y, start.X - center.X);
            int segments = Math.Max(1, (int)Math.Ceiling(Math.Abs(RadianToDegree(sweep)) / degreesPerSegment));

            Collection<Vertex> vertices = new Collection<Vertex> { start };
            for (int i = 1; i <= segments; i++)
            {
                double angle = firstAngle + sweep * i / segments;
                vertices.Add(new Vertex(center.X + radius * Math.Cos(angle), center.Y + radius * Math.Sin(angle)));
            }
            return vertices;
        }
    }
}
