/*
 * Helpers for WPF points: a squared distance, which avoids a square root when distances are only
 * compared, and a conversion to a System.Drawing point.
 */
namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods;

public static class PointExtension
{
    public static double DistanceSquare(this System.Windows.Point point, System.Windows.Point otherPoint)
    {
        return (point.X - otherPoint.X) * (point.X - otherPoint.X) + (point.Y - otherPoint.Y) * (point.Y - otherPoint.Y);
    }

    public static System.Drawing.Point ToSystemDrawingPoint(this System.Windows.Point point)
    {
        // The int casts truncate toward zero, so (2.7, -2.7) becomes (2, -2).
        return new System.Drawing.Point((int)point.X, (int)point.Y);
    }
}
