// Replacement for the LPR common library: grows a bounding box by a margin, kept inside the frame.
using System;
using System.Windows;

namespace VideoOS.LPR.Common.Utils
{
    public static class RectangleTools
    {
        public static Rect ApplyMargin(Rect box, double margin, double maxWidth, double maxHeight)
        {
            double left = Math.Max(0, box.Left - margin);
            double top = Math.Max(0, box.Top - margin);
            double right = Math.Min(maxWidth, box.Right + margin);
            double bottom = Math.Min(maxHeight, box.Bottom + margin);
            return new Rect(new Point(left, top), new Point(right, bottom));
        }
    }
}
