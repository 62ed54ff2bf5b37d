using System.Windows;
using System.Windows.Controls;

namespace VideoOS.Diagnostics.Tools.Core.Helpers
{
    /// <summary>
    /// Small WPF helper for building list entries.
    /// </summary>
    public class ControlHelper
    {
        /// <summary>
        /// Create a new ListbocItem with given content
        /// </summary>
        /// <param name="content">The content which will be set on the listitem</param>
        /// <returns>Listbox item <see cref="ListBoxItem"/></returns>
        public static ListBoxItem ListBoxItemCreator(string content)
        {
            // Items are created already enabled and visible so callers can add them without
            // further setup.
            return new ListBoxItem() { IsEnabled = true, Visibility = Visibility.Visible, Content = content };
        }
    }
}
