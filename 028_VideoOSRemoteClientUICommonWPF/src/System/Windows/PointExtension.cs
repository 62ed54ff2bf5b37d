/*
 * Short extension aliases on WPF points that forward to another PointExtension class, for the
 * squared distance between two points and for conversion to a System.Drawing point.
 */
namespace System.Windows
{
    public static class PointExtension
    {
        public static double DistanceSqr(this Point point, Point otherPoint)
        {
            return VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods.PointExtension.DistanceSquare(point, otherPoint);
        }
        public static System.Drawing.Point ToWinFormsPoint(this Point point)
        {
            return VideoOS.RemoteClient.UI.Common.WPF.Utils.ExtensionMethods.PointExtension.ToSystemDrawingPoint(point);
        }
    }
}
