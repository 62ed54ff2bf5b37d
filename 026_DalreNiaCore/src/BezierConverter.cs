using System;
using System.Collections.ObjectModel;
using System.Windows;

namespace DalreNia.Core
{
    /// <summary>
    /// Flattens a cubic Bezier curve by halving it until each piece is nearly straight. Only the
    /// points between the start and the end are added to bezierPointSet; the caller adds those two.
    /// </summary>
    internal class BezierConverter
    {
        private const int maxLevel = 16;
        // A piece counts as straight when its control points lie within 0.01 of its chord.
        private const double distanceTolerance = 0.01;

        public Collection<Point> bezierPointSet = new Collection<Point>();

        public void ConvertBezierIntoLineSegments(double x1, double y1, double x2, double y2, double x3, double y3, double x4, double y4, int level)
        {
            if (level > maxLevel)
            {
                return;
            }

            // de Casteljau: the midpoints of the control polygon give both halves of the curve.
            double x12 = (x1 + x2) / 2, y12 = (y1 + y2) / 2;
            double x23 = (x2 + x3) / 2, y23 = (y2 + y3) / 2;
            double x34 = (x3 + x4) / 2, y34 = (y3 + y4) / 2;
            double x123 = (x12 + x23) / 2, y123 = (y12 + y23) / 2;
            double x234 = (x23 + x34) / 2, y234 = (y23 + y34) / 2;
            double x1234 = (x123 + x234) / 2, y1234 = (y123 + y234) / 2;

            // Twice the triangle areas of each control point with the chord, i.e. their
            // distances from the chord times its length.
            double dx = x4 - x1, dy = y4 - y1;
            double d2 = Math.Abs((x2 - x4) * dy - (y2 - y4) * dx);
            double d3 = Math.Abs((x3 - x4) * dy - (y3 - y4) * dx);
            if ((d2 + d3) * (d2 + d3) <= distanceTolerance * distanceTolerance * (dx * dx + dy * dy))
            {
                bezierPointSet.Add(new Point(x1234, y1234));
                return;
            }

            ConvertBezierIntoLineSegments(x1, y1, x12, y12, x123, y123, x1234, y1234, level + 1);
            ConvertBezierIntoLineSegments(x1234, y1234, x234, y234, x34, y34, x4, y4, level + 1);
        }
    }
}
