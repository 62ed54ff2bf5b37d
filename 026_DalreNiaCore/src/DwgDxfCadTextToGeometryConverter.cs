/*
 * Turns a text string into polygon outlines. The constructor lays the text out once with WPF
 * FormattedText in the given font and keeps its outline as a PathGeometry. BuildMultiPolygonShape
 * then walks each figure of that outline and turns every segment into points. It flips those
 * points into an upward y axis, closes and rotates each ring, and nests the rings into polygons
 * with holes. Font sizes below 1 are laid out 100 times larger, and the finished shape is shrunk
 * back afterwards.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Media;

namespace DalreNia.Core
{
    internal class DwgDxfCadTextToGeometryConverter
    {
        private Point position;
        private string textString;
        private CadFontStyle fontStyle;
        private double fontSize;
        private double rotation;
        private PathGeometry pathGeometry;
        /// <summary>
        /// Vertical ink extent of the laid-out text; AddVertex adds it to every flipped y value.
        /// </summary>
        private double height;
        /// <summary>
        /// Factor for font sizes below 1: a size of 0.5 is laid out as 50, and
        /// BuildMultiPolygonShape later scales the result by 1/100 around position.
        /// </summary>
        private static readonly double enlargeMultiplicator = 100;
        /// <summary>
        /// Set only by the constructor; BuildMultiPolygonShape reads it to decide whether to shrink
        /// the result back.
        /// </summary>
        private bool isEnlarged = false;

        /// <summary>
        /// Static, so a change affects every instance on its next BuildMultiPolygonShape call. When
        /// false, Bezier segments contribute their control points as vertices; when true, they are
        /// flattened through BezierConverter.
        /// </summary>
        public static bool convertTextBezierToLineSegments = false;

        public DwgDxfCadTextToGeometryConverter(Point position, string textString, CadFontStyle fontStyle, double fontSize, double rotation)
        {
            this.position = position;
            this.textString = textString;
            this.fontStyle = fontStyle;
            this.fontSize = fontSize;
            this.rotation = rotation;

            // Only the fontSize parameter is scaled here; the fontSize field keeps the caller's
            // value.
            if (fontSize < 1)
            {
                fontSize *= enlargeMultiplicator;
                isEnlarged = true;
            }

            // Falls back to 96 when no WPF Application exists. Otherwise PixelsPerDip of the main
            // window is read on the UI thread through the dispatcher, and the constructor waits
            // until that read is done.
            double dpi = 96;
            if (Application.Current != null)
            {
                Application.Current.Dispatcher.Invoke(() =>
                {
                    dpi = VisualTreeHelper.GetDpi(Application.Current.MainWindow).PixelsPerDip;
                });
            }

            FormattedText formattedText = new FormattedText(textString, CultureInfo.GetCultureInfo("en-us"), FlowDirection.LeftToRight, new Typeface(fontStyle.TypeFace), fontSize, Brushes.Black, dpi);
            if (fontStyle.Bold)
            {
                formattedText.SetFontWeight(FontWeights.Bold);
            }

            if (fontStyle.Italic)
            {
                formattedText.SetFontStyle(FontStyles.Italic);
            }

            if (isEnlarged)
            {
                // Moves only the local position used to build the geometry, by 30% of the text
                // width and height. The position field, used later for flipping and scaling, keeps
                // the caller's point.
                position = new Point(position.X - formattedText.Width * 0.3, position.Y - formattedText.Height * 0.3);
            }

            height = formattedText.Extent;
            // GetOutlinedPathGeometry reduces every glyph to path figures made of segments that
            // BuildMultiPolygonShape can walk one by one.
            Geometry geometry = formattedText.BuildGeometry(position);
            pathGeometry = geometry.GetOutlinedPathGeometry();
        }

        /// <summary>
        /// Works on the pathGeometry and height set by the constructor. Each figure of the outline
        /// becomes one closed ring, and AddPolygonShape decides whether that ring starts a new
        /// polygon or becomes a hole in another.
        /// </summary>
        public MultipolygonShape BuildMultiPolygonShape()
        {
            Collection<PolygonShape> polygonShapeSet = new Collection<PolygonShape>();

            foreach (PathFigure pathFigure in pathGeometry.Figures)
            {
                Collection<Vertex> vertexSet = new Collection<Vertex>();

                Point lastPointFromSegment = pathFigure.StartPoint;
                // iterate all segments of the path and create points from the segments
                foreach (PathSegment pathSegment in pathFigure.Segments)
                {
                    // Seeded with the previous end point, so a segment type not handled below
                    // still leaves a point for the next iteration; each handler that matches
                    // replaces the whole list.
                    Collection<Point> pointsFromPathSegment = new Collection<Point>();
                    pointsFromPathSegment.Add(lastPointFromSegment);

                    LineSegment lineSegment = pathSegment as LineSegment;
                    if (lineSegment != null)
                    {
                        pointsFromPathSegment = GetPointsFromLineSegment(lastPointFromSegment, lineSegment);
                    }

                    PolyLineSegment polyLineSegment = pathSegment as PolyLineSegment;
                    if (polyLineSegment != null)
                    {
                        pointsFromPathSegment = GetPointsFromPolylineSegment(lastPointFromSegment, polyLineSegment);
                    }

                    PolyBezierSegment polyBezierSegment = pathSegment as PolyBezierSegment;
                    if (polyBezierSegment != null)
                    {
                        pointsFromPathSegment = GetPointsFromPolyBezierSegment(lastPointFromSegment, polyBezierSegment);
                    }

                    BezierSegment bezierSegment = pathSegment as BezierSegment;
                    if (bezierSegment != null)
                    {
                        pointsFromPathSegment = GetPointsFromBezierSegment(lastPointFromSegment, bezierSegment);
                    }

                    ArcSegment arcSegment = pathSegment as ArcSegment;
                    if (arcSegment != null)
                    {
                        pointsFromPathSegment = GetPointsFromArcSegment(lastPointFromSegment, arcSegment);
                    }

                    PolyQuadraticBezierSegment polyQuadraticBezierSegment = pathSegment as PolyQuadraticBezierSegment;
                    if (polyQuadraticBezierSegment != null)
                    {
                        pointsFromPathSegment = GetPointsFromPolyQuadraticBezierSegment(lastPointFromSegment, polyQuadraticBezierSegment);
                    }

                    QuadraticBezierSegment quadraticBezierSegment = pathSegment as QuadraticBezierSegment;
                    if (quadraticBezierSegment != null)
                    {
                        pointsFromPathSegment = GetPointsFromQuadraticBezierSegment(lastPointFromSegment, quadraticBezierSegment);
                    }

                    AddVertex(vertexSet, pointsFromPathSegment);
                    // The next segment starts where this list ends. Most handlers also begin their
                    // list with that start point, so joint points appear twice in the vertex set.
                    lastPointFromSegment = pointsFromPathSegment[pointsFromPathSegment.Count - 1];
                }
                // Repeats the figure's start point, flipped like the rest, so the ring is closed
                // explicitly.
                AddVertex(vertexSet, new Collection<Point>() { pathFigure.StartPoint });
                RingShape ringShape = new RingShape(vertexSet);

                // Rotation is in radians, and a negative value is moved into range: -π/2 becomes
                // 3π/2. Because the field itself is overwritten, later figures and later calls see
                // the positive value.
                if (rotation < 0)
                {
                    rotation = 2 * Math.PI + rotation;
                }
                // Every ring of the text turns about the same pivot, the top-left corner of the
                // whole outline's bounds, so the glyphs keep their placement relative to each
                // other.
                ringShape.Rotate(new PointShape(pathGeometry.Bounds.X, pathGeometry.Bounds.Y), ArcToLineSegmentsHelper.RadianToDegree(rotation));
                AddPolygonShape(polygonShapeSet, new PolygonShape(ringShape));
            }

            MultipolygonShape multipolygonShape = new MultipolygonShape(polygonShapeSet);
            // Undoes the 100-fold enlargement around the caller's position; outer rings and holes
            // are scaled alike.
            if (isEnlarged)
            {
                ScaleToByOrigin(multipolygonShape, 1 / enlargeMultiplicator, new PointShape(position.X, position.Y));
            }

            return multipolygonShape;
        }

        private Collection<Point> GetPointsFromLineSegment(Point startPoint, LineSegment lineSegment)
        {
            Collection<Point> lineSegmentPoints = new Collection<Point>();
            lineSegmentPoints.Add(startPoint);
            lineSegmentPoints.Add(lineSegment.Point);
            return lineSegmentPoints;
        }

        private Collection<Point> GetPointsFromPolylineSegment(Point startpoint, PolyLineSegment polyLineSegment)
        {
            Collection<Point> polyLineSegmentPoints = new Collection<Point>();
            polyLineSegmentPoints.Add(startpoint);
            foreach (Point point in polyLineSegment.Points)
            {
                polyLineSegmentPoints.Add(point);
            }
            return polyLineSegmentPoints;
        }

        private Collection<Point> GetPointsFromBezierSegment(Point startPoint, BezierSegment bezierSegment)
        {
            // When flattening, the converter's point set is seeded with the start point, filled
            // with intermediate points, and closed with Point3. The result therefore runs from
            // start to end.
            if (convertTextBezierToLineSegments)
            {
                BezierConverter bezierCurveToPointsConverter = new BezierConverter();
                bezierCurveToPointsConverter.bezierPointSet.Add(startPoint);
                bezierCurveToPointsConverter.ConvertBezierIntoLineSegments(startPoint.X, startPoint.Y, bezierSegment.Point1.X,
                    bezierSegment.Point1.Y, bezierSegment.Point2.X, bezierSegment.Point2.Y,
                    bezierSegment.Point3.X, bezierSegment.Point3.Y, 0);
                bezierCurveToPointsConverter.bezierPointSet.Add(bezierSegment.Point3);

                return bezierCurveToPointsConverter.bezierPointSet;
            }
            else
            {
                // Without flattening, the control points Point1 and Point2 become vertices ahead
                // of the end point, so the curve is replaced by its control polygon and the start
                // point is not repeated.
                Collection<Point> bezierSegmentPoints = new Collection<Point>();
                bezierSegmentPoints.Add(bezierSegment.Point1);
                bezierSegmentPoints.Add(bezierSegment.Point2);
                bezierSegmentPoints.Add(bezierSegment.Point3);

                return bezierSegmentPoints;
            }
        }

        private Collection<Point> GetPointsFromPolyBezierSegment(Point startPoint, PolyBezierSegment polyBezierSegment)
        {
            Collection<Point> polyBezierSegmentPoints = new Collection<Point>();

            if (convertTextBezierToLineSegments)
            {
                Point lastPoint = startPoint;
                // Points are consumed in groups of three (control, control, end), each treated as
                // a cubic curve starting where the previous one ended. Six points give two curves,
                // at i = 0 and i = 3.
                for (int i = 0; i <= polyBezierSegment.Points.Count - 3; i = i + 3)
                {
                    Collection<Point> bezierSegmentPoints = GetPointsFromBezierSegment(lastPoint, new BezierSegment(polyBezierSegment.Points[i], polyBezierSegment.Points[i + 1], polyBezierSegment.Points[i + 2], polyBezierSegment.IsStroked));
                    foreach (Point convertedPoint in bezierSegmentPoints)
                    {
                        polyBezierSegmentPoints.Add(convertedPoint);
                    }
                    lastPoint = bezierSegmentPoints[bezierSegmentPoints.Count - 1];
                }
            }
            else
            {
                // Without flattening, all control and end points are copied as vertices and the
                // start point is not added.
                foreach (Point point in polyBezierSegment.Points)
                {
                    polyBezierSegmentPoints.Add(point);
                }
            }
            return polyBezierSegmentPoints;
        }

        private Collection<Point> GetPointsFromArcSegment(Point startPoint, ArcSegment arcSegment)
        {
            // An arc is reduced to the chord between its start point and its end point.
            Collection<Point> arcSegmentPoints = new Collection<Point>();
            arcSegmentPoints.Add(startPoint);
            arcSegmentPoints.Add(arcSegment.Point);
            return arcSegmentPoints;
        }

        private Collection<Point> GetPointsFromQuadraticBezierSegment(Point startPoint, QuadraticBezierSegment quadraticBezierSegment)
        {
            // The control point is kept as a vertex between start and end instead of sampling the
            // curve.
            Collection<Point> quadraticBezierSegmentPoints = new Collection<Point>();
            quadraticBezierSegmentPoints.Add(startPoint);
            quadraticBezierSegmentPoints.Add(quadraticBezierSegment.Point1);
            quadraticBezierSegmentPoints.Add(quadraticBezierSegment.Point2);
            return quadraticBezierSegmentPoints;
        }

        private Collection<Point> GetPointsFromPolyQuadraticBezierSegment(Point startPoint, PolyQuadraticBezierSegment polyQuadraticBezierSegment)
        {
            Collection<Point> polyQuadraticBezierSegmentPoints = new Collection<Point>();
            polyQuadraticBezierSegmentPoints.Add(startPoint);
            foreach (Point point in polyQuadraticBezierSegment.Points)
            {
                polyQuadraticBezierSegmentPoints.Add(point);
            }
            return polyQuadraticBezierSegmentPoints;
        }

        /// <summary>
        /// Nests rings by containment. A new polygon that encloses existing ones takes their outer
        /// rings and holes as its own holes and replaces them. A new polygon inside an existing one
        /// becomes a hole there. For the letter O the inner contour ends up as a hole of the outer
        /// one, whichever figure comes first.
        /// </summary>
        private void AddPolygonShape(Collection<PolygonShape> polygonShapeSet, PolygonShape polygonShapeToAdd)
        {
            for (int i = 0; i < polygonShapeSet.Count; i++)
            {
                try
                {
                    if (polygonShapeSet[i].IsWithin(polygonShapeToAdd))
                    {
                        polygonShapeToAdd.InnerRings.Add(polygonShapeSet[i].OuterRing);
                        // add all the innerRings of polygonShapeSet[i] to polygonShapeToAdd as innerRings
                        foreach (RingShape innerring in polygonShapeSet[i].InnerRings)
                        {
                            polygonShapeToAdd.InnerRings.Add(innerring);
                        }
                        // remove the polygonShapeSet[i] from the polygonShapeSet
                        polygonShapeSet.Remove(polygonShapeSet[i]);
                        // Steps back because Remove shifted the following polygons down one index;
                        // without this the next polygon would be skipped.
                        i--;
                    }
                    else if (polygonShapeToAdd.IsWithin(polygonShapeSet[i]))
                    {
                        polygonShapeSet[i].InnerRings.Add(polygonShapeToAdd.OuterRing);
                        // add all the innerRings of polygonShapeToAdd to polygonShapeSet[i] as innerRings
                        foreach (RingShape innerring in polygonShapeToAdd.InnerRings)
                        {
                            polygonShapeSet[i].InnerRings.Add(innerring);
                        }
                        // The new polygon is now merged into an existing one and must not also be
                        // appended.
                        return;
                    }

                }
                catch { }// if the src polygon has no area at all, the vertices are in a row and than an exception is thrown
            }
            // Reached when no enclosing polygon was found, including after absorbed polygons were
            // removed. A pair whose check throws is treated as unrelated.
            polygonShapeSet.Add(polygonShapeToAdd);
        }

        private void AddVertex(Collection<Vertex> vertexSet, Collection<Point> points)
        {
            foreach (Point point in points)
            {
                // Flips y around the position field and lifts it by height: y' = height +
                // 2·position.Y − y. With position.Y = 10, height = 5 and y = 12 this gives 13,
                // turning WPF's downward y axis upward.
                vertexSet.Add(new Vertex(point.X, height + point.Y - 2 * (point.Y - position.Y)));
            }
        }

        /// <summary>
        /// Scales every outer and inner ring in place toward origin; the polygons themselves stay
        /// in the collection.
        /// </summary>
        private static void ScaleToByOrigin(MultipolygonShape multipolygon, double multiplicator, PointShape origin)
        {
            for (int i = 0; i < multipolygon.Polygons.Count; i++)
            {
                PolygonShape polygonShape = multipolygon.Polygons[i];

                ScaleToByOrigin(polygonShape.OuterRing, multiplicator, origin);
                for (int j = 0; j < polygonShape.InnerRings.Count; j++)
                {
                    ScaleToByOrigin(polygonShape.InnerRings[j], multiplicator, origin);
                }
            }
        }

        private static void ScaleToByOrigin(RingShape ring, double multiplicator, PointShape origin)
        {
            for (int i = 0; i < ring.Vertices.Count; i++)
            {
                Vertex vertex = ring.Vertices[i];

                // Moves each vertex along its line toward origin: with origin (10, 0), vertex
                // (110, 50) and multiplicator 0.01, the result is (11, 0.5).
                double resultX = origin.X + ((vertex.X - origin.X) * multiplicator);
                double resultY = origin.Y + ((vertex.Y - origin.Y) * multiplicator);

                // Each vertex is replaced by a new one at the same index, so the ring keeps its
                // vertex order.
                ring.Vertices[i] = new Vertex(resultX, resultY);
            }
        }
    }
}
