using System.Windows;

namespace VideoOS.RemoteClient.UI.Common.WPF.TileLayout
{
    /// <summary>
    /// These are used by the TileLayout, and the user of the TileLayout should provide an instance of the interface:
    /// </summary>
    public interface IItemUserControlFactory
    {
        /// <summary>
        /// Called by the layout to build the visual for one item.
        /// </summary>
        UIElement CreateItemUserControl(object item);

        /// <summary>
        /// Lets the factory release resources of a control the layout no longer uses.
        /// </summary>
        void ItemUserControlDestroyed(UIElement userControl);
    }
}
