/*
 * Colour helpers: choose black or white text for a background by weighted luminance, and compare
 * two colours channel by channel within a tolerance.
 */
using System.Windows.Media;

namespace ImageTextViewItem.Utils
{
	public static class ColorExtensions
    {
		public static Color GetContrastColor(this Color color)
		{
            byte blackwhite = 0;                        
            // 1 minus luma/255 measures darkness. Example: white has luma 255, so darkness is 0
            // and the text is black. Pure red has luma 0.299*255≈76.2, so darkness is ≈0.70 and
            // the text is white.
            if ((1.0 - ((0.299 * color.R) + (0.587 * color.G) + (0.114 * color.B)) / 255) < 0.5)
				blackwhite = 0; // Bright colors - black font
			else
				blackwhite = 255; // Dark colors - white font
			return Color.FromArgb(255, blackwhite, blackwhite, blackwhite);
		}
		public static Color GetContrastColor(this Color color, double whitePreferencePercent)
		{
            // A percentage of 100 adds 0.5, so darkness plus 0.5 is never below 0.5 and the text
            // is always white. A percentage of 0 gives the same result as the overload above.
            double addValue = whitePreferencePercent / 200;            
            byte blackwhite = 0;
            if ((1.0 - ((0.299 * color.R) + (0.587 * color.G) + (0.114 * color.B)) / 255) + addValue < 0.5)
                blackwhite = 0; // Bright colors - black font
            else
                blackwhite = 255; // Dark colors - white font
            return Color.FromArgb(255, blackwhite, blackwhite, blackwhite);
        }
		/// <summary>
		/// Each channel difference must be strictly below the tolerance, so a tolerance of 0 never
		/// matches. Alpha is ignored.
		/// </summary>
		public static bool IsSimilarTo(this Color color, Color compareColor, int tolerance)
		{
			return 	(System.Math.Abs(color.R - compareColor.R) < tolerance)
				&& 	(System.Math.Abs(color.G - compareColor.G) < tolerance) 
				& 	(System.Math.Abs(color.B - compareColor.B) < tolerance);
		}

	}
}
