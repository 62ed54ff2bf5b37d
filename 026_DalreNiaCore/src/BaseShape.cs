using System;
using System.Collections.ObjectModel;

namespace DalreNia.Core
{
    /// <summary>
    /// The geometry of a feature. Rotations are in degrees, counter-clockwise, as the drawing's
    /// angles are.
    /// </summary>
    public abstract class BaseShape
    {
        protected static void RotateVertices(Collection<Vertex> vertices, PointShape pivotPoint, float degreeAngle)
        {
            double radian = degreeAngle * Math.PI / 180;
            for (int i = 0; i < vertices.Count; i++)
            {
                double dx = vertices[i].X - pivotPoint.X;
                double dy = vertices[i].Y - pivotPoint.Y;
                vertices[i] = new Vertex(pivotPoint.X + dx * Math.Cos(radian) - dy * Math.Sin(radian), pivotPoint.Y + dx * Math.Sin(radian) + dy * Math.Cos(radian));
            }
        }
    }
}
