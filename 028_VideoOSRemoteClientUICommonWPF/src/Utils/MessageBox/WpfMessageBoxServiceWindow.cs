/*
 * Implements IWpfMessageBoxService with a fixed WPF Window as the owner, forwarding each call to
 * the matching WpfMessageBox.Show overload. Those overloads set Window.Owner directly and do not
 * resolve the owner from a visual.
 */
using System.Windows;
using VideoOS.AccessControl.Common.Definition;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MessageBox
{
    /// <summary>
    /// Uses a window as owner for the modal dialog.
    /// </summary>
    public class WpfMessageBoxServiceWindow : IWpfMessageBoxService
    {
        /// <summary>
        /// A null window is accepted by the creation code and gives an unowned dialog, which
        /// ShowDialogEx makes topmost.
        /// </summary>
        private readonly Window _window;

        public WpfMessageBoxServiceWindow(Window window)
        {
            _window = window;
        }

        public WpfMessageBoxResult Show(string text)
        {
            return WpfMessageBox.Show(_window, text);
        }

        public WpfMessageBoxResult Show(string text, string caption)
        {
            return WpfMessageBox.Show(_window, text, caption);
        }

        public WpfMessageBoxResult Show(string text, string caption, WpfMessageBoxButton button)
        {
            return WpfMessageBox.Show(_window, text, caption, button);
        }

        public WpfMessageBoxResult Show(string text, string caption, WpfMessageBoxButton button,
            WpfMessageBoxConfiguration configuration)
        {
            return WpfMessageBox.Show(_window, text, caption, button, configuration);
        }

        public WpfMessageBoxResult Show(string text, string caption, WpfMessageBoxButton button, WpfMessageBoxImage image)
        {
            return WpfMessageBox.Show(_window, text, caption, button, image);
        }

        public WpfMessageBoxResult Show(string text, string caption, WpfMessageBoxButton button,
            WpfMessageBoxImage image, WpfMessageBoxConfiguration configuration)
        {
            // The interface takes the image before the configuration, while WpfMessageBox.Show
            // takes them the other way round, so the two are swapped when forwarded.
            return WpfMessageBox.Show(_window, text, caption, button, configuration, image);
        }
    }
}
