using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Windows;
using DalreNia.Core;
using Xunit;

namespace DalreNia.Core.Tests
{
    public class DalreNiaCoreTests
    {
        // One layer "WALLS" and one line on it.
        private const string Dxf = "0\nSECTION\n2\nTABLES\n0\nTABLE\n2\nLAYER\n70\n1\n0\nLAYER\n2\nWALLS\n70\n0\n62\n1\n6\nCONTINUOUS\n0\nENDTAB\n0\nENDSEC\n"
            + "0\nSECTION\n2\nENTITIES\n0\nLINE\n8\nWALLS\n10\n0.0\n20\n0.0\n30\n0.0\n11\n10.0\n21\n5.0\n31\n0.0\n0\nENDSEC\n0\nEOF\n";

        /// <summary>
        /// Runs the job on a dumper over a fresh temporary copy of the DXF. The Guid name keeps
        /// parallel tests apart, and the file is deleted even when an assertion fails.
        /// </summary>
        private static void AssertEngineRefuses(Action<DwgDxfCadDumper> job)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".dxf");
            File.WriteAllText(path, Dxf);
            try
            {
                // The engine's activation is refused, so initialisation reports "not activated".
                Exception ex = Record.Exception(() => job(new DwgDxfCadDumper(path)));
                Assert.IsType<ApplicationException>(ex);
                // A prefix check, so the message may go on after "Not activated".
                Assert.StartsWith("Not activated", ex.Message);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void LayerNamesEndAtTheEnginesRefusal()
        {
            AssertEngineRefuses(dumper => dumper.GetInnerLayerNames());
        }

        [Fact]
        public void FeatureStylesEndAtTheEnginesRefusal()
        {
            AssertEngineRefuses(dumper => dumper.GetFeatureStyles());
        }

        [Fact]
        public void BulgeArcRunsCounterClockwiseOnItsCircleWithoutTheEndVertex()
        {
            // A quarter circle around the origin: bulge tan(90° / 4).
            Collection<Vertex> vertices = ArcToLineSegmentsHelper.ArcToLineSegments(new Vertex(1, 0), new Vertex(0, 1), Math.Tan(Math.PI / 8));

            // 90° in 5° steps gives 18 points: the start (1, 0) and 17 more, with the end (0, 1)
            // left out.
            Assert.Equal(18, vertices.Count);
            Assert.Equal(new Vertex(1, 0), vertices[0]);
            Assert.All(vertices, v => Assert.Equal(1, Math.Sqrt(v.X * v.X + v.Y * v.Y), 9));
            // The last point is above the one before it and still right of the y axis, so the arc
            // runs counter-clockwise and stops short of (0, 1).
            Assert.True(vertices[17].Y > vertices[16].Y && vertices[17].X > 0);
        }

        [Fact]
        public void ArcWrapsPastZeroFromItsStartAngleToItsEndAngle()
        {
            // From 270° to 90° counter-clockwise passes through 0°, i.e. (1, 0).
            Collection<Vertex> vertices = ArcToLineSegmentsHelper.ArcToLineSegments(new Vertex(0, -1), new Vertex(0, 1), 3 * Math.PI / 2, Math.PI / 2, new Vertex(0, 0));

            // 180° in 5° steps gives 36 segments, so 37 points with both ends kept. Index 18 is
            // 90° past 270°, which is 0°, i.e. (1, 0).
            Assert.Equal(37, vertices.Count);
            Assert.Equal(new Vertex(0, 1), vertices[36]);
            Assert.Equal(1, vertices[18].X, 9);
            Assert.Equal(0, vertices[18].Y, 9);
        }

        [Fact]
        public void BezierIsHalvedUntilStraightWithPointsOnTheCurve()
        {
            BezierConverter straight = new BezierConverter();
            // Evenly spaced control points on one line are split only once. Only the midpoint at t
            // = 0.5 is kept: (0 + 3·1 + 3·2 + 3) / 8 = 1.5.
            straight.ConvertBezierIntoLineSegments(0, 0, 1, 1, 2, 2, 3, 3, 0);
            Assert.Equal(new[] { new Point(1.5, 1.5) }, straight.bezierPointSet);

            BezierConverter bent = new BezierConverter();
            bent.ConvertBezierIntoLineSegments(0, 0, 0, 1, 1, 1, 1, 0, 0);
            Assert.True(bent.bezierPointSet.Count > 8);
            // This curve is x = 3t² - 2t³, y = 3t(1 - t); t is found from y and mirrored for x > 0.5.
            foreach (Point p in bent.bezierPointSet)
            {
                double t = (1 - Math.Sqrt(1 - 4 * p.Y / 3)) / 2;
                Assert.Equal(p.X > 0.5 ? 1 - p.X : p.X, 3 * t * t - 2 * t * t * t, 9);
            }
            // Points come in order along the curve, from the start towards the end.
            Assert.Equal(bent.bezierPointSet.OrderBy(p => p.X), bent.bezierPointSet);
        }

        [Fact]
        public void DashStyleFollowsTheLinetypePattern()
        {
            // In a linetype pattern a positive length is a dash, a negative one a gap and zero a
            // dot. An empty pattern is solid.
            Assert.Equal(LineDashStyle.Solid, DwgDxfCadDumper.GetLineDashStyle(new double[0]));
            Assert.Equal(LineDashStyle.Dash, DwgDxfCadDumper.GetLineDashStyle(new[] { 1.25, -0.25, 0.25, -0.25 }));
            Assert.Equal(LineDashStyle.Dot, DwgDxfCadDumper.GetLineDashStyle(new[] { 0, -0.25 }));
            Assert.Equal(LineDashStyle.DashDot, DwgDxfCadDumper.GetLineDashStyle(new[] { 0.5, -0.25, 0, -0.25 }));
            Assert.Equal(LineDashStyle.DashDotDot, DwgDxfCadDumper.GetLineDashStyle(new[] { 0.5, -0.25, 0, -0.25, 0, -0.25 }));
        }
    }
}
