using System.Windows;

namespace VideoOS.Diagnostics.Tool.UI.Controls
{
    public partial class DropDownStyles : ResourceDictionary
    {
        /// <summary>
        /// Handling the request leaves the list where the user scrolled when an item gets focus.
        /// </summary>
        private void OnRequestBringIntoView(object sender, RequestBringIntoViewEventArgs e)
        {
            // Mark as "handled" to prevent ScrollViewer from adjusting ScrollBar position
            e.Handled = true;
        }
    }
}
