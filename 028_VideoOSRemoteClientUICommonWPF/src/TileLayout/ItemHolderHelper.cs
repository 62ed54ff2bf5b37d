/*
 * Builds a filled, closed WPF outline of a rectangle whose four corners each have their own
 * radius, reduced by half the border thickness on the adjacent sides. Each corner gets a bounding
 * Rect whose size gives the arc radii. When two Rects on one edge overlap, the edges are checked
 * in the order top, right, bottom, left, and the edge length is split between the two Rects in
 * proportion to their sizes. The outline is then traced clockwise from the top-left corner,
 * alternating arcs and straight lines.
 */
using System;
using System.Windows;
using System.Windows.Media;

namespace VideoOS.RemoteClient.UI.Common.WPF.TileLayout
{
    public class ItemHolderHelper : IItemHolderHelper
    {
        public Geometry GetRoundRectangle(Rect baseRect, Thickness thickness, CornerRadius cornerRadius)
        {
            // CornerRadius is a struct passed by value, so these writes change only the local
            // copy; negative or tiny radii become zero.
            if (cornerRadius.TopLeft < double.Epsilon) cornerRadius.TopLeft = 0;
            if (cornerRadius.TopRight < double.Epsilon) cornerRadius.TopRight = 0;
            if (cornerRadius.BottomLeft < double.Epsilon) cornerRadius.BottomLeft = 0;
            if (cornerRadius.BottomRight < double.Epsilon) cornerRadius.BottomRight = 0;
            // Half of each border width is later subtracted from the radii touching that side;
            // values below double.Epsilon, negatives included, become zero.
            var borderLeftWidth = thickness.Left * 0.5;
            if (borderLeftWidth < double.Epsilon) borderLeftWidth = 0;
            var borderTopWidth = thickness.Top * 0.5;
            if (borderTopWidth < double.Epsilon) borderTopWidth = 0;
            var borderRightWidth = thickness.Right * 0.5;
            if (borderRightWidth < double.Epsilon) borderRightWidth = 0;
            var borderBottomWidth = thickness.Bottom * 0.5;
            if (borderBottomWidth < double.Epsilon) borderBottomWidth = 0;

            //A radii per avere un rettangolo non soltanto rappresentato da 4 linee ma arrotondato 
            var topLeftRect = new Rect(
                baseRect.Location.X,
                baseRect.Location.Y,
                Math.Max(0, cornerRadius.TopLeft - borderLeftWidth),
                Math.Max(0, cornerRadius.TopLeft - borderTopWidth));
            // The X offset puts this Rect's right side on baseRect's right edge: with X 0, width
            // 100, radius 10 and right thickness 4, X is 92 and width 8.
            var topRightRect = new Rect(
                baseRect.Location.X + baseRect.Width - cornerRadius.TopRight + borderRightWidth,
                baseRect.Location.Y,
                Math.Max(0, cornerRadius.TopRight - borderRightWidth),
                Math.Max(0, cornerRadius.TopRight - borderTopWidth));
            var bottomRightRect = new Rect(
                baseRect.Location.X + baseRect.Width - cornerRadius.BottomRight + borderRightWidth,
                baseRect.Location.Y + baseRect.Height - cornerRadius.BottomRight + borderBottomWidth,
                Math.Max(0, cornerRadius.BottomRight - borderRightWidth),
                Math.Max(0, cornerRadius.BottomRight - borderBottomWidth));
            var bottomLeftRect = new Rect(
                baseRect.Location.X,
                baseRect.Location.Y + baseRect.Height - cornerRadius.BottomLeft + borderBottomWidth,
                Math.Max(0, cornerRadius.BottomLeft - borderLeftWidth),
                Math.Max(0, cornerRadius.BottomLeft - borderBottomWidth));

            //Individuazione ed imposta valori di larghezza e altezza nel caso in cui i radii si sovrappongono
            if (topLeftRect.Right > topRightRect.Left)
            {
                // Split the top edge in proportion to the two widths: for width 100 and both
                // corner widths 60, the left Rect gets 50 and the right one starts at 50 with
                // width 50.
                var widthValueFinitTopLeftRect = topLeftRect.Width / (topLeftRect.Width + topRightRect.Width) * baseRect.Width;
                topLeftRect = new Rect(topLeftRect.Location.X, topLeftRect.Location.Y, widthValueFinitTopLeftRect, topLeftRect.Height);
                topRightRect = new Rect(
                    baseRect.Left + widthValueFinitTopLeftRect,
                    topRightRect.Location.Y,
                    Math.Max(0, baseRect.Width - widthValueFinitTopLeftRect),
                    topRightRect.Height);
            }

            // Same split down the right edge by height; topRightRect may already have been resized
            // above, and each later check sees the new values.
            if (topRightRect.Bottom > bottomRightRect.Top)
            {
                var heightValueFinitTopRightRect = topRightRect.Height / (topRightRect.Height + bottomRightRect.Height) * baseRect.Height;
                topRightRect = new Rect(topRightRect.Location.X, topRightRect.Location.Y, topRightRect.Width, heightValueFinitTopRightRect);
                bottomRightRect = new Rect(
                    bottomRightRect.Location.X,
                    baseRect.Top + heightValueFinitTopRightRect,
                    bottomRightRect.Width,
                    Math.Max(0, baseRect.Height - heightValueFinitTopRightRect));
            }

            // Along the bottom edge the bottom-left Rect keeps the left share and the bottom-right
            // Rect takes the rest of baseRect's width.
            if (bottomRightRect.Left < bottomLeftRect.Right)
            {
                var widthValueFinitBottomRightRect = bottomLeftRect.Width / (bottomLeftRect.Width + bottomRightRect.Width) * baseRect.Width;
                bottomLeftRect = new Rect(bottomLeftRect.Location.X, bottomLeftRect.Location.Y, widthValueFinitBottomRightRect, bottomLeftRect.Height);
                bottomRightRect = new Rect(
                    baseRect.Left + widthValueFinitBottomRightRect,
                    bottomRightRect.Location.Y,
                    Math.Max(0, baseRect.Width - widthValueFinitBottomRightRect),
                    bottomRightRect.Height);
            }

            // Along the left edge the top-left Rect keeps the upper share of the height and the
            // bottom-left Rect moves down to start where it ends.
            if (bottomLeftRect.Top < topLeftRect.Bottom)
            {
                var heightValueFinitBottomLeftRect = topLeftRect.Height / (topLeftRect.Height + bottomLeftRect.Height) * baseRect.Height;
                topLeftRect = new Rect(topLeftRect.Location.X, topLeftRect.Location.Y, topLeftRect.Width, heightValueFinitBottomLeftRect);
                bottomLeftRect = new Rect(
                    bottomLeftRect.Location.X,
                    baseRect.Top + heightValueFinitBottomLeftRect,
                    bottomLeftRect.Width,
                    Math.Max(0, baseRect.Height - heightValueFinitBottomLeftRect));
            }

            var geometry = new StreamGeometry();
            using (var context = geometry.Open())
            {
                // Start where the left edge meets the top-left arc; the figure is closed, so the
                // left edge back to this point is drawn implicitly.
                context.BeginFigure(topLeftRect.BottomLeft, true, true);
                // Each ArcTo runs between opposite corners of a corner Rect, using its size as the
                // ellipse radii; at zero size the start and end coincide, leaving a square corner.
                context.ArcTo(topLeftRect.TopRight, topLeftRect.Size, 0, false, SweepDirection.Clockwise, true, true);
                context.LineTo(topRightRect.TopLeft, true, true);
                context.ArcTo(topRightRect.BottomRight, topRightRect.Size, 0, false, SweepDirection.Clockwise, true, true);
                context.LineTo(bottomRightRect.TopRight, true, true);
                context.ArcTo(bottomRightRect.BottomLeft, bottomRightRect.Size, 0, false, SweepDirection.Clockwise, true, true);
                context.LineTo(bottomLeftRect.BottomRight, true, true);
                context.ArcTo(bottomLeftRect.TopLeft, bottomLeftRect.Size, 0, false, SweepDirection.Clockwise, true, true);
            }

            return geometry;
        }
    }
}
