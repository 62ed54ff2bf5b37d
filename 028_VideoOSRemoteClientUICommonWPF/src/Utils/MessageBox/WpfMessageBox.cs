/*
 * Builds and shows modal WpfMessageBoxWindow dialogs for three kinds of owner: a WPF Visual, a WPF
 * Window, or a native window handle. The public Show overloads fill in defaults and forward to
 * internal CreateMessageBox overloads. Those overloads wrap text, inline runs or arbitrary
 * content, create the window through PrepareWindow and attach the owner. ShowDialogEx then shows
 * the window modally and returns its Result. A Visual owner is first resolved by IsWpfWindowOwner
 * into either its hosting WPF Window or the handle of its native host, so every path ends in the
 * Window-owner or handle-owner creation code.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Interop;
using System.Windows.Media;
using VideoOS.AccessControl.Common.Definition;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MessageBox
{
    public static class WpfMessageBox
    {
        /// <summary>
        /// Defaults for the optional CreateMessageBox parameters; they have to be compile-time
        /// constants to be used as default parameter values.
        /// </summary>
        const WpfMessageBoxButton _defaultButton = WpfMessageBoxButton.Ok;
        const WpfMessageBoxImage _defaultImage = WpfMessageBoxImage.None;
        const string _defaultCaption = "";
        
        /// <summary>
        /// The owner is resolved from the visual, and the box gets a single Ok button, no image and
        /// an empty caption; the call blocks until the dialog closes.
        /// </summary>
        public static WpfMessageBoxResult Show(Visual owner, string text)
        {
            return CreateMessageBox(owner, text).ShowDialogEx();
        }
        
        public static WpfMessageBoxResult Show(Visual owner, string text, string caption)
        {
            return CreateMessageBox(owner, text, string.Empty, caption).ShowDialogEx();
        }
        
        public static WpfMessageBoxResult Show(Visual owner, string text, string caption, WpfMessageBoxButton button)
        {
            return CreateMessageBox(owner, text, string.Empty, caption, button).ShowDialogEx();
        }
        
        public static WpfMessageBoxResult Show(Visual owner, string text, string caption, WpfMessageBoxButton button, WpfMessageBoxConfiguration configuration)
        {
            return CreateMessageBox(owner, text, string.Empty, caption, button, configuration).ShowDialogEx();
        }
        
        public static WpfMessageBoxResult Show(Visual owner, string text, string caption, WpfMessageBoxButton button, WpfMessageBoxImage image)
        {
            return CreateMessageBox(owner, text, string.Empty, caption, button, null, image).ShowDialogEx();
        }

        public static WpfMessageBoxResult Show(Visual owner, string text, string caption, WpfMessageBoxButton button, WpfMessageBoxConfiguration configuration, WpfMessageBoxImage image)
        {
            return CreateMessageBox(owner, text, string.Empty, caption, button, configuration, image).ShowDialogEx();
        }



        // Window owner
        public static WpfMessageBoxResult Show(Window owner, string text)
        {
            // With only text given, the string overload of CreateMessageBox is chosen over the
            // object-content one because string is the more specific parameter type, so the text
            // gets the default Ok button and no image.
            return CreateMessageBox(text, owner: owner).ShowDialogEx();
        }

        public static WpfMessageBoxResult Show(Window owner, string text, string caption)
        {
            return CreateMessageBox(text, string.Empty, caption, owner: owner).ShowDialogEx();
        }
        public static WpfMessageBoxResult Show(Window owner, string text, string caption, WpfMessageBoxButton button)
        {
            return CreateMessageBox(text, string.Empty, caption, button, owner: owner).ShowDialogEx();
        }

        public static WpfMessageBoxResult Show(Window owner, string text, string caption, WpfMessageBoxButton button, WpfMessageBoxConfiguration configuration)
        {
            return CreateMessageBox(text, string.Empty, caption, button, configuration, owner: owner).ShowDialogEx();
        }

        public static WpfMessageBoxResult Show(Window owner, string text, string caption, WpfMessageBoxButton button, WpfMessageBoxImage image)
        {
            return CreateMessageBox(text, string.Empty, caption, button, null, image, owner).ShowDialogEx();
        }

        /// <summary>
        /// Takes pre-built inline runs so the message can mix formatting; the details text is left
        /// empty.
        /// </summary>
        public static WpfMessageBoxResult Show(Window owner, List<Inline> textInlines, string caption, WpfMessageBoxButton button, WpfMessageBoxImage image)
        {
            return CreateMessageBox(textInlines, string.Empty, caption, button, null, image, owner).ShowDialogEx();
        }

        public static WpfMessageBoxResult Show(Window owner, string text, string caption, WpfMessageBoxButton button, WpfMessageBoxConfiguration configuration, WpfMessageBoxImage image)
        {
            return CreateMessageBox(text, string.Empty, caption, button, configuration, image, owner).ShowDialogEx();
        }

        // Forms Owner
        public static WpfMessageBoxResult Show(IntPtr formsOwner, string text)
        {
            // Spells out every default explicitly, so it behaves like the shorter overloads: empty
            // caption, Ok button, no configuration and no image.
            return CreateMessageBox(formsOwner, text, "", "", WpfMessageBoxButton.Ok, null, WpfMessageBoxImage.None).ShowDialogEx();
        }

        public static WpfMessageBoxResult Show(IntPtr formsOwner, string text, string caption)
        {
            return CreateMessageBox(formsOwner, text, string.Empty, caption).ShowDialogEx();
        }

        public static WpfMessageBoxResult Show(IntPtr formsOwner, string text, string caption, WpfMessageBoxButton button)
        {
            return CreateMessageBox(formsOwner, text, string.Empty, caption, button).ShowDialogEx();
        }

        public static WpfMessageBoxResult Show(IntPtr formsOwner, string text, string caption, WpfMessageBoxButton button, WpfMessageBoxConfiguration configuration)
        {
            return CreateMessageBox(formsOwner, text, string.Empty, caption, button, configuration).ShowDialogEx();
        }

        public static WpfMessageBoxResult Show(IntPtr formsOwner, string text, string caption, WpfMessageBoxButton button, WpfMessageBoxImage image)
        {
            // The named icon argument skips the configuration parameter, which stays null.
            return CreateMessageBox(formsOwner, text, string.Empty, caption, button, icon: image).ShowDialogEx();
        }

        public static WpfMessageBoxResult Show(IntPtr formsOwner, string text, string caption, WpfMessageBoxButton button, WpfMessageBoxConfiguration configuration, WpfMessageBoxImage image)
        {
            return CreateMessageBox(formsOwner, text, string.Empty, caption, button, configuration, image).ShowDialogEx();
        }


        // Include the exception as detailsText
        public static void Show(Visual owner, string text, string caption, System.Exception exception, 
            WpfMessageBoxButton button, WpfMessageBoxImage image)
        {
            // ExceptionUtils turns the exception into the details text; this overload returns
            // nothing, so the caller cannot tell which button closed the dialog.
            CreateMessageBox(owner, text, ExceptionUtils.ExceptionToDetailsText(exception), caption, button, null, image).ShowDialogEx();
        }

        /// <summary>
        /// Common final step of every CreateMessageBox overload: the window is created but not
        /// shown, and attaching the owner is left to the caller.
        /// </summary>
        private static WpfMessageBoxWindow PrepareWindow(object content, string caption,
            ImageSource icon)
        {
            var win = new WpfMessageBoxWindow
            {
                Content = content,
                Title = caption
            };
            if (icon != null)
                win.Icon = icon;    // otherwise default image for window is used

            return win;
        }

        /// <summary>
        /// Returns true when the Window path should be used, with wpfowner possibly null. Returns
        /// false only when the visual sits in an HwndSource that is not a WPF Window, such as WPF
        /// content hosted inside a Windows Forms or native window; formsOwner then carries that
        /// host's handle.
        /// </summary>
        private static bool IsWpfWindowOwner(Visual owner, out Window wpfowner, out IntPtr formsOwner)
        {
            if (owner != null)
            {
                // Window.GetWindow walks up to the hosting WPF Window and returns null if there is
                // none.
                var window = Window.GetWindow(owner);
                if (window != null)
                {
                    wpfowner = window;
                    formsOwner = IntPtr.Zero;
                    return true;
                }

                var hwndSource = PresentationSource.FromVisual(owner) as HwndSource;
                if (hwndSource != null)
                {
                    wpfowner = null;    // window is not WPF window based
                    formsOwner = hwndSource.Handle;
                    return false;
                }
            }

            // Also reached when the visual is not yet connected to any presentation source, so the
            // box opens unowned and ShowDialogEx makes it topmost.
            wpfowner = null; // no owner at all
            formsOwner = IntPtr.Zero;
            return true;
        }

        internal static WpfMessageBoxWindow CreateMessageBox(Visual owner, string text, string detailsText = "", 
            string caption = _defaultCaption,
            WpfMessageBoxButton button = _defaultButton,
            WpfMessageBoxConfiguration configuration = null, 
            WpfMessageBoxImage icon = _defaultImage)
        {
            // Text, details, buttons, image and configuration are packed into
            // DefaultMessageBoxContent, which is then treated as arbitrary content so the owner is
            // resolved in one place.
            return CreateMessageBox(owner, new DefaultMessageBoxContent(text, detailsText, button, icon, configuration), caption);
        }

        internal static WpfMessageBoxWindow CreateMessageBox(Visual owner, object content, string caption = _defaultCaption)
        {
            // A true result routes to the Window overload even when wpfOwner is null; the handle
            // overload is used only for a non-WPF host.
            if (IsWpfWindowOwner(owner, out var wpfOwner, out var formsOwner))
                return CreateMessageBox(content, caption, wpfOwner);

            return CreateMessageBox(formsOwner, content, caption);
        }

        internal static WpfMessageBoxWindow CreateMessageBox(string text, string detailsText = "",
            string caption = _defaultCaption,
            WpfMessageBoxButton button = _defaultButton,
            WpfMessageBoxConfiguration configuration = null,
            WpfMessageBoxImage icon = _defaultImage,
            Window owner = null)
        {
            // The configuration's Icon, if any, becomes the window icon; with no configuration the
            // window's default icon is kept.
            var window = PrepareWindow(new DefaultMessageBoxContent(text, detailsText, button, icon, configuration), caption, configuration?.Icon);
            // Window.Owner keeps the box above its owner; with no owner, ShowDialogEx later sets
            // Topmost instead.
            if (owner != null)
                window.Owner = owner;

            return window;
        }

        internal static WpfMessageBoxWindow CreateMessageBox(List<Inline> textInlines, string detailsText = "",
            string caption = _defaultCaption,
            WpfMessageBoxButton button = _defaultButton,
            WpfMessageBoxConfiguration configuration = null,
            WpfMessageBoxImage icon = _defaultImage,
            Window owner = null)
        {
            var window = PrepareWindow(new DefaultMessageBoxContent(textInlines, detailsText, button, icon, configuration), caption, configuration?.Icon);
            if (owner != null)
                window.Owner = owner;

            return window;
        }

        internal static WpfMessageBoxWindow CreateMessageBox(
            IntPtr formsOwner, string text, string detailsText = "",
            string caption = _defaultCaption,
            WpfMessageBoxButton button = _defaultButton,
            WpfMessageBoxConfiguration configuration = null,
            WpfMessageBoxImage icon = _defaultImage
           )
        {
            var window = PrepareWindow(new DefaultMessageBoxContent(text, detailsText, button, icon, configuration), caption, configuration?.Icon);
            // Window.Owner only accepts a WPF Window, so WindowInteropHelper attaches the native
            // handle; IntPtr.Zero means no owner.
            if (formsOwner != IntPtr.Zero)
            {
                var helper = new WindowInteropHelper(window);
                helper.Owner = formsOwner;
            }

            return window;
        }






        // Arbitrary content
        internal static WpfMessageBoxWindow CreateMessageBox(object content,
            string caption = _defaultCaption,
            Window owner = null)
        {
            // Arbitrary content is passed without an icon, so PrepareWindow keeps the window's
            // default icon.
            var window = PrepareWindow(content, caption, null);
            if (owner != null)
                window.Owner = owner;

            return window;
        }

        internal static WpfMessageBoxWindow CreateMessageBox(IntPtr formsOwner, object content, string caption = _defaultCaption)
        {
            var window = PrepareWindow(content, caption, null);
            if (formsOwner != IntPtr.Zero)
            {
                var helper = new WindowInteropHelper(window);
                helper.Owner = formsOwner;
            }

            return window;
        }


        // Dialog Wrapper

        /// <summary>
        /// Shows the message box modally and returns its result.
        /// </summary>
        /// <param name="self"></param>
        /// <param name="initCommand"></param>
        /// <returns></returns>
        internal static WpfMessageBoxResult ShowDialogEx(this WpfMessageBoxWindow self, System.Windows.Input.ICommand initCommand = null)
        {
            // Without an owner, show this Window on top
            if (self.Owner == null)
                self.Topmost = true;

            // A window owned only through a native handle still has a null Owner, so it was also
            // made topmost above. InitCommand is assigned before ShowDialog because ShowDialog
            // does not return until the window has closed.
            self.InitCommand = initCommand;
            // ShowDialog runs a nested message loop and returns only after the window closes, so
            // the Result read next is the final choice.
            self.ShowDialog();
            return self.Result;
        }
    }
}
