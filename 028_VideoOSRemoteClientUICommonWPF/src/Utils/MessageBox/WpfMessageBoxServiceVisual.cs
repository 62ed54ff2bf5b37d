/*
 * Implements IWpfMessageBoxService with a WPF Visual as the owner, forwarding each call to the
 * matching WpfMessageBox.Show overload. The owner is resolved again on every call, so the same
 * service can yield a WPF Window owner, a native host handle or no owner, depending on where the
 * visual is hosted at that moment.
 */
using System.Windows.Media;
using VideoOS.AccessControl.Common.Definition;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MessageBox
{
    /// <summary>
    /// Uses a certain visual as owner for WpfMessageBox.
    /// </summary>
    public class WpfMessageBoxServiceVisual : IWpfMessageBoxService
    {
        /// <summary>
        /// A visual that is not in any window when Show is called gives an unowned, topmost dialog.
        /// </summary>
        private readonly Visual _visual;

        public WpfMessageBoxServiceVisual(Visual visual)
        {
            _visual = visual;
        }

        public WpfMessageBoxResult Show(string text)
        {
            return WpfMessageBox.Show(_visual, text);
        }

        public WpfMessageBoxResult Show(string text, string caption)
        {
            return WpfMessageBox.Show(_visual, text, caption);
        }

        public WpfMessageBoxResult Show(string text, string caption, WpfMessageBoxButton button)
        {
            return WpfMessageBox.Show(_visual, text, caption, button);
        }

        public WpfMessageBoxResult Show(string text, string caption, WpfMessageBoxButton button, WpfMessageBoxConfiguration configuration)
        {
            return WpfMessageBox.Show(_visual, text, caption, button, configuration);
        }

        public WpfMessageBoxResult Show(string text, string caption, WpfMessageBoxButton button, WpfMessageBoxImage image)
        {
            return WpfMessageBox.Show(_visual, text, caption,button, image);
        }

        public WpfMessageBoxResult Show(string text, string caption, WpfMessageBoxButton button, WpfMessageBoxImage image, WpfMessageBoxConfiguration configuration)
        {
            // The interface takes the image before the configuration, while WpfMessageBox.Show
            // takes them the other way round, so the two are swapped here.
            return WpfMessageBox.Show(_visual, text, caption,button, configuration, image);
        }
    }
}
