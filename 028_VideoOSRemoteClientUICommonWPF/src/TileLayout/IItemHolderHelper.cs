using System.Windows;
using System.Windows.Media;

namespace VideoOS.RemoteClient.UI.Common.WPF.TileLayout
{
    /// <summary>
    /// This is used to delegate computationally heavy stuff to the layout component, which is the TileLayout
    /// </summary>
    public interface IItemHolderHelper
    {
        /// <summary>
        /// Returns a rounded rectangle geometry for the base rectangle with the given thickness and
        /// corner radii.
        /// </summary>
        Geometry GetRoundRectangle(Rect baseRect, Thickness thickness, CornerRadius cornerRadius);
    }
}
