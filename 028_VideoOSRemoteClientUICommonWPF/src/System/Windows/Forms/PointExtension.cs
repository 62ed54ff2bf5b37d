/*
 * Converts a System.Drawing point to a WPF point, copying its integer X and Y into doubles.
 */
using Point = System.Windows.Point;
namespace System.Windows.Forms
{
    public static class PointExtension
    {
        public static Point ToWpfPoint(this System.Drawing.Point point)
        {
            return new Point(point.X, point.Y);
        }
    }
}
