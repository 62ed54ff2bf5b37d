// Stand-in for the host SDK: draws the objects of an analytics event over a video picture.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Shapes;
using VideoOS.Platform.Data;

namespace VideoOS.Platform.Util;

/// <summary>Bounding boxes and polygons are given in coordinates from 0 to 1 of the picture.</summary>
public static class AnalyticsOverlayBuilder
{
    public static Bitmap BuildOverlay(int width, int height, AnalyticsEvent analyticsEvent)
    {
        var bitmap = new Bitmap(Math.Max(width, 1), Math.Max(height, 1));
        using (var graphics = Graphics.FromImage(bitmap))
        using (var pen = new System.Drawing.Pen(System.Drawing.Color.Red, 2))
        {
            graphics.Clear(System.Drawing.Color.Transparent);
            foreach (var analyticsObject in analyticsEvent?.ObjectList ?? new AnalyticsObjectList())
            {
                var box = analyticsObject.BoundingBox;
                if (box != null)
                {
                    graphics.DrawRectangle(pen, (float)(box.Left * width), (float)(box.Top * height),
                        (float)((box.Right - box.Left) * width), (float)((box.Bottom - box.Top) * height));
                }
            }
        }
        return bitmap;
    }

    public static List<Shape> BuildShapeOverlay(int width, int height, AnalyticsEvent analyticsEvent)
    {
        var shapes = new List<Shape>();
        foreach (var analyticsObject in analyticsEvent?.ObjectList ?? new AnalyticsObjectList())
        {
            var box = analyticsObject.BoundingBox;
            if (box != null)
            {
                var rectangle = new System.Windows.Shapes.Rectangle
                {
                    Width = (box.Right - box.Left) * width,
                    Height = (box.Bottom - box.Top) * height,
                    Stroke = System.Windows.Media.Brushes.Red,
                    StrokeThickness = 2
                };
                System.Windows.Controls.Canvas.SetLeft(rectangle, box.Left * width);
                System.Windows.Controls.Canvas.SetTop(rectangle, box.Top * height);
                shapes.Add(rectangle);
            }
        }
        return shapes;
    }
}
