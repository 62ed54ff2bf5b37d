using System;
using System.Windows.Media;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoText
{
    /// <summary>
    /// Holds a representation of a color available in fonts
    /// </summary>
    public class SlideColor
    {
        /// <summary>
        /// Gets or sets the solid color brush
        /// </summary>
        public SolidColorBrush SolidColorBrush { get; set; }

        /// <summary>
        /// Gets or sets the color name 
        /// </summary>
        public String ColorName { get; set; }
    }
}
