/*
 * Maps values linearly from one range to another, for single numbers, points and rectangles. The
 * five-argument NormalizeValue does the arithmetic, and every other overload calls it. DeNormalize
 * swaps the two ranges. Point and Rect overloads map X through Left..Right and Y through
 * Top..Bottom. Without an explicit target they use the unit range 0..1 or the unit square
 * (0,0,1,1).
 */
using System.Windows;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Util
{
    internal static class Normalization
    {
        #region Normalization
        internal static double NormalizeValue(double value, double valueMin, double valueMax)
        {
            return Normalization.NormalizeValue(value, valueMin, valueMax, 0, 1);
        }

        internal static double NormalizeValue(double value, double valueMin, double valueMax, double normalizedValueMin, double normalizedValueMax)
        {
            // Example: 150 in 100..300 mapped to 0..1 gives 0 + 1 × (150 − 100) / (300 − 100) =
            // 0.25. Values outside the range go past the target ends rather than being clamped.
            // When valueMin equals valueMax, the double division gives infinity or NaN.
            return normalizedValueMin + (normalizedValueMax - normalizedValueMin) * (value - valueMin) / (valueMax - valueMin);
        }

        internal static double DeNormalizeValue(double value, double valueMin, double valueMax)
        {
            return Normalization.DeNormalizeValue(value, valueMin, valueMax, 0, 1);
        }

        /// <summary>
        /// Swapping the source and target ranges inverts the mapping: 0.25 in 0..1 mapped back to
        /// 100..300 gives 150.
        /// </summary>
        internal static double DeNormalizeValue(double value, double valueMin, double valueMax, double normalizedValueMin, double normalizedValueMax)
        {
            return Normalization.NormalizeValue(value, normalizedValueMin, normalizedValueMax, valueMin, valueMax);
        }

        internal static Point NormalizeValue(Point value, Rect valueLimits)
        {
            return Normalization.NormalizeValue(value, valueLimits, new Rect(0, 0, 1, 1));
        }

        /// <summary>
        /// Y is mapped Top to Top and Bottom to Bottom, so the axis is not flipped.
        /// </summary>
        internal static Point NormalizeValue(Point value, Rect valueLimits, Rect normalizedValueLimits)
        {
            var newX = Normalization.NormalizeValue(value.X, valueLimits.Left, valueLimits.Right, normalizedValueLimits.Left, normalizedValueLimits.Right);
            var newY = Normalization.NormalizeValue(value.Y, valueLimits.Top, valueLimits.Bottom, normalizedValueLimits.Top, normalizedValueLimits.Bottom);
            return new Point() { X = newX, Y = newY };
        }

        internal static Point DeNormalizeValue(Point value, Rect valueLimits)
        {
            return Normalization.DeNormalizeValue(value, valueLimits, new Rect(0, 0, 1, 1));
        }

        internal static Point DeNormalizeValue(Point value, Rect valueLimits, Rect normalizedvalueLimits)
        {
            return Normalization.NormalizeValue(value, normalizedvalueLimits, valueLimits);
        }

        internal static Rect NormalizeValue(Rect value, Rect valueLimits)
        {
            return Normalization.NormalizeValue(value, valueLimits, new Rect(0, 0, 1, 1));
        }

        /// <summary>
        /// Maps the four edges and rebuilds the size from them. Example: (50,50,100,100) in limits
        /// (0,0,200,200) gives (0.25,0.25,0.5,0.5). If the target range runs backwards, the width
        /// or height becomes negative, and the Rect setter throws ArgumentException.
        /// </summary>
        internal static Rect NormalizeValue(Rect value, Rect valueLimits, Rect normalizedValueLimits)
        {
            var newLeft = Normalization.NormalizeValue(value.Left, valueLimits.Left, valueLimits.Right, normalizedValueLimits.Left, normalizedValueLimits.Right);
            var newTop = Normalization.NormalizeValue(value.Top, valueLimits.Top, valueLimits.Bottom, normalizedValueLimits.Top, normalizedValueLimits.Bottom);
            var newRight = Normalization.NormalizeValue(value.Right, valueLimits.Left, valueLimits.Right, normalizedValueLimits.Left, normalizedValueLimits.Right);
            var newBottom = Normalization.NormalizeValue(value.Bottom, valueLimits.Top, valueLimits.Bottom, normalizedValueLimits.Top, normalizedValueLimits.Bottom);

            return new Rect() { X = newLeft, Y = newTop, Width = newRight - newLeft, Height = newBottom - newTop };
        }

        /// <summary>
        /// This Rect overload is the only extension method here.
        /// </summary>
        internal static Rect DeNormalizeValue(this Rect value, Rect valueLimits)
        {
            return Normalization.DeNormalizeValue(value, valueLimits, new Rect(0, 0, 1, 1));
        }

        internal static Rect DeNormalizeValue(Rect value, Rect valueLimits, Rect normalizedvalueLimits)
        {
            return Normalization.NormalizeValue(value, normalizedvalueLimits, valueLimits);
        }
        #endregion Normalization
    }
}
