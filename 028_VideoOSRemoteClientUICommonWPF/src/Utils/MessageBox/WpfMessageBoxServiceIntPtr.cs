/*
 * Implements IWpfMessageBoxService by forwarding each call to the matching WpfMessageBox.Show
 * overload, with a fixed native window handle as the owner. The handle is stored once and passed
 * unchanged to every dialog. IntPtr.Zero gives unowned dialogs, which ShowDialogEx then makes
 * topmost.
 */
using System;
using VideoOS.AccessControl.Common.Definition;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MessageBox
{
    /// <summary>
    /// Uses a native window handle as owner for WpfMessageBox.
    /// </summary>
    public class WpfMessageBoxServiceIntPtr : IWpfMessageBoxService
    {
        /// <summary>
        /// Attached through WindowInteropHelper each time a dialog is created.
        /// </summary>
        private readonly IntPtr _formsOwner;

        public WpfMessageBoxServiceIntPtr(IntPtr formsOwner)
        {
            _formsOwner = formsOwner;
        }

        public WpfMessageBoxResult Show(string text)
        {
            return WpfMessageBox.Show(_formsOwner, text);
        }

        public WpfMessageBoxResult Show(string text, string caption)
        {
            return WpfMessageBox.Show(_formsOwner, text, caption);
        }

        public WpfMessageBoxResult Show(string text, string caption, WpfMessageBoxButton button)
        {
            return WpfMessageBox.Show(_formsOwner, text, caption, button);
        }

        public WpfMessageBoxResult Show(string text, string caption, WpfMessageBoxButton button, WpfMessageBoxConfiguration configuration)
        {
            return WpfMessageBox.Show(_formsOwner, text, caption, button, configuration);
        }

        public WpfMessageBoxResult Show(string text, string caption, WpfMessageBoxButton button, WpfMessageBoxImage image)
        {
            return WpfMessageBox.Show(_formsOwner, text, caption, button, image);
        }

        /// <summary>
        /// The interface takes the image before the configuration, while WpfMessageBox.Show takes
        /// them the other way round, so the two are swapped when forwarded.
        /// </summary>
        public WpfMessageBoxResult Show(string text, string caption, WpfMessageBoxButton button, WpfMessageBoxImage image, WpfMessageBoxConfiguration configuration)
        {
            return WpfMessageBox.Show(_formsOwner, text, caption, button, configuration, image);
        }
    }
}
