using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Media;
using VideoOS.AccessControl.Common.Definition;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Utils.MessageBox
{
    /// <summary>
    /// Provides functionality to create and show a wpf message box window, similar WPF MessageBox.
    /// </summary>
    public static class WpfMessageBox
    {
        /// <summary>
        /// Defaults shared by every overload: one OK button, no icon and an empty caption.
        /// </summary>
        private const WpfMessageBoxButton _defaultButton = WpfMessageBoxButton.Ok;
        private const WpfMessageBoxImage _defaultImage = WpfMessageBoxImage.None;
        private const string _defaultCaption = "";

        #region public
        /// <summary>
        /// Displays a WpfMessageBoxWindow with a message, a OK button, no icon
        /// and owner window position.
        /// </summary>
        /// <param name="owner">Control that should be the parent, WPF message box window will appear at the center of this control</param>
        /// <param name="text">Specifies the text to display in WPF message box.</param>
        /// <returns></returns>
        public static WpfMessageBoxResult Show(Visual owner, string text)
        {
            return CreateMessageBox(owner, text).ShowDialogEx();
        }

        /// <summary>
        /// Displays a WpfMessageBoxWindow with a message, title bar caption , a Ok button,
        /// and no icon on top while the owner window position remain unchanged.
        /// </summary>
        /// <param name="owner">Control that should be the parent, WPF message box window will appear at the center of this control</param>
        /// <param name="text">Specifies the text to display in WPF message box.</param>
        /// <param name="caption">Specifies the title bar caption to display in WPF message box title.</param>
        /// <returns></returns>
        public static WpfMessageBoxResult Show(Visual owner, string text, string caption)
        {
            return CreateMessageBox(owner, text, caption: caption).ShowDialogEx();
        }

        /// <summary>
        /// Displays a WpfMessageBoxWindow with a message, title bar caption , specific set of buttons,
        /// and no icon while the owner window position remain unchanged.
        /// </summary>
        /// <param name="owner">Control that should be the parent, WPF message box window will appear at the center of this control</param>
        /// <param name="text">Specifies the text to display in WPF message box.</param>
        /// <param name="caption">Specifies the title bar caption to display in WPF message box title.</param>
        /// <param name="button">Specifies the button or buttons to WPF message box window appear.</param>
        /// <returns></returns>
        public static WpfMessageBoxResult Show(Visual owner, string text, string caption, WpfMessageBoxButton button)
        {
            return CreateMessageBox(owner, text, caption: caption, button: button).ShowDialogEx();
        }

        /// <summary>
        /// Displays a WpfMessageBoxWindow with a message, title bar caption , specific set of buttons,
        /// and no icon while the owner window position remain unchanged.
        /// </summary>
        /// <param name="owner">Control that should be the parent, WPF message box window will appear at the center of this control</param>
        /// <param name="text">Specifies the text to display in WPF message box.</param>
        /// <param name="caption">Specifies the title bar caption to display in WPF message box title.</param>
        /// <param name="button">Specifies the button or buttons to WPF message box window appear.</param>
        /// <param name="configuration">Configuration for custom mapping between buttons and actions</param>
        /// <returns></returns>
        public static WpfMessageBoxResult Show(Visual owner, string text, string caption,
            WpfMessageBoxButton button, WpfMessageBoxConfiguration configuration)
        {
            return CreateMessageBox(owner, text, caption: caption, button: button, configuration: configuration).ShowDialogEx();
        }

        /// <summary>
        /// Displays a WpfMessageBoxWindow with a message, title bar caption , specific set of buttons, 
        /// and icon while the owner window position remain unchanged.
        /// </summary>
        /// <param name="owner">Control that should be the parent, WPF message box window will appear at the center of this control</param>
        /// <param name="text">Specifies the text to display in WPF message box.</param>
        /// <param name="caption">Specifies the title bar caption to display in WPF message box title.</param>
        /// <param name="button">Specifies the button or buttons to WPF message box window appear.</param>
        /// <param name="image">Specifies the icon to WPF message box window appear in window.</param>
        /// <returns></returns>
        public static WpfMessageBoxResult Show(Visual owner, string text, string caption,
            WpfMessageBoxButton button, WpfMessageBoxImage image)
        {
            return CreateMessageBox(owner, text, caption: caption, button: button, icon: image).ShowDialogEx();
        }

        /// <summary>
        /// Displays a WpfMessageBoxWindow with a message, title bar caption , specific set of buttons,
        /// button configuration and icon while the owner window position remain unchanged.
        /// </summary>
        /// <param name="owner">Control that should be the parent, WPF message box window will appear at the center of this control</param>
        /// <param name="text">Specifies the text to display in WPF message box.</param>
        /// <param name="caption">Specifies the title bar caption to display in WPF message box title.</param>
        /// <param name="button">Specifies the button or buttons to WPF message box window appear.</param>
        /// <param name="configuration">Configuration for custom mapping between buttons and actions</param>
        /// <param name="image">Specifies the icon to WPF message box window appear in window.</param>
        /// <returns></returns>
        public static WpfMessageBoxResult Show(Visual owner, string text, string caption,
            WpfMessageBoxButton button, WpfMessageBoxConfiguration configuration, WpfMessageBoxImage image)
        {
            return CreateMessageBox(owner, text, caption: caption, button: button, icon: image, configuration: configuration).ShowDialogEx();
        }

        /// <summary>
        /// Displays a WpfMessageBoxWindow with a message, a OK button, no icon
        /// and owner window position.
        /// </summary>
        /// <param name="owner">Window that should be the parent, WPF message box window will appear at the center of this window</param>
        /// <param name="text">Specifies the text to display in WPF message box.</param>
        /// <returns></returns>
        public static WpfMessageBoxResult Show(Window owner, string text)
        {
            return CreateMessageBox(text, owner: owner).ShowDialogEx();
        }

        /// <summary>
        /// Displays a WpfMessageBoxWindow with a message, title bar caption , a Ok button,
        /// and no icon on top while the owner window position remain unchanged.
        /// </summary>
        /// <param name="owner">Window that should be the parent, WPF message box window will appear at the center of this window</param>
        /// <param name="text">Specifies the text to display in WPF message box.</param>
        /// <param name="caption">Specifies the title bar caption to display in WPF message box title.</param>
        /// <returns></returns>
        public static WpfMessageBoxResult Show(Window owner, string text, string caption)
        {
            return CreateMessageBox(text, caption: caption, owner: owner).ShowDialogEx();
        }

        /// <summary>
        /// Displays a WpfMessageBoxWindow with, a message, title bar caption , specific set of buttons, 
        /// and no icon while the owner window position remain unchanged.
        /// </summary>
        /// <param name="owner">Window that should be the parent, WPF message box window will appear at the center of this window</param>
        /// <param name="text">Specifies the text to display in WPF message box.</param>
        /// <param name="caption">Specifies the title bar caption to display in WPF message box title.</param>
        /// <param name="button">Specifies the button or buttons to WPF message box window appear.</param>
        /// <returns></returns>
        public static WpfMessageBoxResult Show(Window owner, string text, string caption,
            WpfMessageBoxButton button)
        {
            return CreateMessageBox(text, caption: caption, button: button, owner: owner).ShowDialogEx();
        }

        /// <summary>
        /// Displays a WpfMessageBoxWindow with, a message, title bar caption , specific set of buttons, 
        /// and no icon while the owner window position remain unchanged.
        /// </summary>
        /// <param name="owner">Window that should be the parent, WPF message box window will appear at the center of this window</param>
        /// <param name="text">Specifies the text to display in WPF message box.</param>
        /// <param name="caption">Specifies the title bar caption to display in WPF message box title.</param>
        /// <param name="button">Specifies the button or buttons to WPF message box window appear.</param>
        /// <param name="configuration">Configuration for custom mapping between buttons and actions</param>
        /// <returns></returns>
        public static WpfMessageBoxResult Show(Window owner, string text, string caption,
            WpfMessageBoxButton button, WpfMessageBoxConfiguration configuration)
        {
            return CreateMessageBox(text, caption: caption, button: button, owner: owner, configuration: configuration).ShowDialogEx();
        }

        /// <summary>
        /// Displays a WpfMessageBoxWindow with, a message, title bar caption , specific set of buttons, 
        /// and icon while the owner window position remain unchanged.
        /// </summary>
        /// <param name="owner">Window that should be the parent, WPF message box window will appear at the center of this window</param>
        /// <param name="text">Specifies the text to display in WPF message box.</param>
        /// <param name="caption">Specifies the title bar caption to display in WPF message box title.</param>
        /// <param name="button">Specifies the button or buttons to WPF message box window appear.</param>
        /// <param name="image">Specifies the icon to WPF message box window appear in window.</param>
        /// <returns></returns>
        public static WpfMessageBoxResult Show(Window owner, string text, string caption,
            WpfMessageBoxButton button, WpfMessageBoxImage image)
        {
            return CreateMessageBox(text, caption: caption, button: button, icon: image, owner: owner).ShowDialogEx();
        }

        /// <summary>
        /// Displays a WpfMessageBoxWindow with inline text, title bar caption , specific set of buttons, 
        /// and icon while the owner window position remain unchanged.
        /// </summary>
        /// <param name="owner">Window that should be the parent, WPF message box window will appear at the center of this window</param>
        /// <param name="textInlines">Text, run and/or hyperlink inlines to display in the message.</param>
        /// <param name="caption">Specifies the title bar caption to display in WPF message box title.</param>
        /// <param name="button">Specifies the button or buttons to WPF message box window appear.</param>
        /// <param name="image">Specifies the icon to WPF message box window appear in window.</param>
        /// <returns></returns>
        public static WpfMessageBoxResult Show(Window owner, List<Inline> textInlines, string caption,
            WpfMessageBoxButton button, WpfMessageBoxImage image)
        {
            return CreateMessageBox(textInlines, caption: caption, button: button, icon: image, owner: owner).ShowDialogEx();
        }

        /// <summary>
        /// Displays a WpfMessageBoxWindow with a message, title bar caption , specific set of buttons,
        /// icon, button configuration while the owner window position remain unchanged.
        /// </summary>
        /// <param name="owner">Window that should be the parent, WPF message box window will appear at the center of this window</param>
        /// <param name="text">Specifies the text to display in WPF message box.</param>
        /// <param name="caption">Specifies the title bar caption to display in WPF message box title.</param>
        /// <param name="button">Specifies the button or buttons to WPF message box window appear.</param>
        /// <param name="configuration">Configuration for custom mapping between buttons and actions</param>
        /// <param name="image">Specifies the icon to WPF message box window appear in window.</param>
        /// <returns></returns>
        public static WpfMessageBoxResult Show(Window owner, string text, string caption,
            WpfMessageBoxButton button, WpfMessageBoxConfiguration configuration, WpfMessageBoxImage image)
        {
            return CreateMessageBox(text, caption: caption, button: button, icon: image, owner: owner, configuration: configuration).ShowDialogEx();
        }

        /// <summary>
        /// Displays a WpfMessageBoxWindow with a message, a OK button, no icon
        /// and owner window position.
        /// </summary>
        /// <param name="formsOwner">Forms that should be the parent, WPF message box window will appear at the center of this control</param>
        /// <param name="text">Specifies the text to display in WPF message box.</param>
        /// <returns></returns>
        public static WpfMessageBoxResult Show(IntPtr formsOwner, string text)
        {
            return CreateMessageBox(formsOwner, text).ShowDialogEx();
        }

        /// <summary>
        /// Displays a WpfMessageBoxWindow with a message, title bar caption , a Ok button,
        /// and no icon on top while the owner window position remain unchanged.
        /// </summary>
        /// <param name="formsOwner">Forms that should be the parent, WPF message box window will appear at the center of this control</param>
        /// <param name="text">Specifies the text to display in WPF message box.</param>
        /// <param name="caption">Specifies the title bar caption to display in WPF message box title.</param>
        /// <returns></returns>
        public static WpfMessageBoxResult Show(IntPtr formsOwner, string text, string caption)
        {
            return CreateMessageBox(formsOwner, text, caption: caption).ShowDialogEx();
        }

        /// <summary>
        /// Displays a WpfMessageBoxWindow with a message, title bar caption , specific set of buttons,
        /// and no icon while the owner window position remain unchanged.
        /// </summary>
        /// <param name="formsOwner">Forms that should be the parent, WPF message box window will appear at the center of this control</param>
        /// <param name="text">Specifies the text to display in WPF message box.</param>
        /// <param name="caption">Specifies the title bar caption to display in WPF message box title.</param>
        /// <param name="button">Specifies the button or buttons to WPF message box window appear.</param>
        /// <returns></returns>
        public static WpfMessageBoxResult Show(IntPtr formsOwner, string text, string caption, WpfMessageBoxButton button)
        {
            return CreateMessageBox(formsOwner, text, caption: caption, button: button).ShowDialogEx();
        }

        /// <summary>
        /// Displays a WpfMessageBoxWindow with a message, title bar caption , specific set of buttons,
        /// button configuration, and no icon while the owner window position remain unchanged.
        /// </summary>
        /// <param name="formsOwner">Forms that should be the parent, WPF message box window will appear at the center of this control</param>
        /// <param name="text">Specifies the text to display in WPF message box.</param>
        /// <param name="caption">Specifies the title bar caption to display in WPF message box title.</param>
        /// <param name="button">Specifies the button or buttons to WPF message box window appear.</param>
        /// <param name="configuration">Configuration for custom mapping between buttons and actions</param>
        /// <returns></returns>
        public static WpfMessageBoxResult Show(IntPtr formsOwner, string text, string caption,
            WpfMessageBoxButton button, WpfMessageBoxConfiguration configuration)
        {
            return CreateMessageBox(formsOwner, text, caption: caption, button: button, configuration: configuration).ShowDialogEx();
        }

        /// <summary>
        /// Displays a WpfMessageBoxWindow with, a message, title bar caption , specific set of buttons, 
        /// and icon while the owner window position remain unchanged.
        /// </summary>
        /// <param name="formsOwner">Forms that should be the parent, WPF message box window will appear at the center of this control</param>
        /// <param name="text">Specifies the text to display in WPF message box.</param>
        /// <param name="caption">Specifies the title bar caption to display in WPF message box title.</param>
        /// <param name="button">Specifies the button or buttons to WPF message box window appear.</param>
        /// <param name="image">Specifies the icon to WPF message box window appear in window.</param>
        /// <returns></returns>
        public static WpfMessageBoxResult Show(IntPtr formsOwner, string text, string caption,
            WpfMessageBoxButton button, WpfMessageBoxImage image)
        {
            return CreateMessageBox(formsOwner, text, caption: caption, button: button, icon: image).ShowDialogEx();
        }

        /// <summary>
        /// Displays a WpfMessageBoxWindow with, a message, title bar caption , specific set of buttons,
        /// button configuration, and icon while the owner window position remain unchanged.
        /// </summary>
        /// <param name="formsOwner">Forms that should be the parent, WPF message box window will appear at the center of this control</param>
        /// <param name="text">Specifies the text to display in WPF message box.</param>
        /// <param name="caption">Specifies the title bar caption to display in WPF message box title.</param>
        /// <param name="button">Specifies the button or buttons to WPF message box window appear.</param>
        /// <param name="configuration">Configuration for custom mapping between buttons and actions</param>
        /// <param name="image">Specifies the icon to WPF message box window appear in window.</param>
        /// <returns></returns>
        public static WpfMessageBoxResult Show(IntPtr formsOwner, string text, string caption,
            WpfMessageBoxButton button, WpfMessageBoxConfiguration configuration, WpfMessageBoxImage image)
        {
            return CreateMessageBox(formsOwner, text, caption: caption, button: button, icon: image, configuration: configuration).ShowDialogEx();
        }

        /// <summary>
        /// Displays a WpfMessageBoxWindow with, a exception message, title bar caption , specific set of buttons, 
        /// and icon while the owner window position remain unchanged.
        /// </summary>
        /// <param name="owner">Control that should be the parent, WPF message box window will appear at the center of this control</param>
        /// <param name="text">Specifies the text to display in WPF message box.</param>
        /// <param name="caption">Specifies the title bar caption to display in WPF message box title.</param>
        /// <param name="exception">Specifies the exception to display in WPF message box.</param>
        /// <param name="button">Specifies the button or buttons to WPF message box window appear.</param>
        /// <param name="image">Specifies the icon to WPF message box window appear in window.</param>
        public static void Show(Visual owner, string text, string caption, Exception exception,
            WpfMessageBoxButton button, WpfMessageBoxImage image)
        {
            // Unlike the other overloads, this one returns no result; the exception is shown only
            // as details text behind the expand link.
            var detailsText = ExceptionUtils.ExceptionToDetailsText(exception);
            CreateMessageBox(owner, text, detailsText: detailsText, caption: caption, button: button, icon: image).ShowDialogEx();
        }
        #endregion

        #region private
        /// <summary>
        /// Creates the window with content and caption; the window icon is set only when one is
        /// given, so a null keeps the default icon.
        /// </summary>
        private static WpfMessageBoxWindow PrepareWindow(object content, string caption, ImageSource icon)
        {
            var msgWin = new WpfMessageBoxWindow
            {
                Content = content,
                Title = caption,
            };

            if (icon != null)
            {
                msgWin.Icon = icon;
            }

            return msgWin;
        }

        /// <summary>
        /// Returns true when the dialog should be owned by a WPF window, or by nothing. Returns
        /// false only when the visual sits in a native window with no WPF Window; formsOwner then
        /// holds that handle.
        /// </summary>
        private static bool IsWpfWindowOwner(Visual owner, out Window wpfowner, out IntPtr formsOwner)
        {
            if (owner != null)
            {
                var parentWindow = Window.GetWindow(owner);
                if (parentWindow != null)
                {
                    wpfowner = parentWindow;
                    formsOwner = IntPtr.Zero;
                    return true;
                }

                // A visual hosted in a non-WPF window has no Window but still has an HwndSource,
                // whose handle becomes the native owner.
                var hwndSource = PresentationSource.FromVisual(owner) as HwndSource;
                if (hwndSource != null)
                {
                    wpfowner = null;
                    formsOwner = hwndSource.Handle;
                    return false;
                }
            }

            // A null visual, or one not yet connected to any presentation source, gives an unowned
            // dialog; ShowDialogEx then makes it topmost.
            wpfowner = null;
            formsOwner = IntPtr.Zero;
            return true;
        }
        #endregion

        #region internal
        internal static WpfMessageBoxWindow CreateMessageBox(Visual owner, string text,
            string detailsText = "", string caption = _defaultCaption, WpfMessageBoxButton button = _defaultButton, WpfMessageBoxConfiguration configuration = null, WpfMessageBoxImage icon = _defaultImage)
        {
            // Routes through the owner lookup so a control hosted in a native window still gets a
            // proper owner.
            return CreateMessageBox(owner, new DefaultMessageBoxContent(text, detailsText, button, icon, configuration), caption);
        }

        /// <summary>
        /// Shared owner resolution for the Visual overloads; custom content is used as is, without
        /// the configuration icon.
        /// </summary>
        internal static WpfMessageBoxWindow CreateMessageBox(Visual owner, object content, string caption = _defaultCaption)
        {
            Window wpfowner;
            IntPtr formsOwner;
            bool isWPFOwner = IsWpfWindowOwner(owner, out wpfowner, out formsOwner);

            return isWPFOwner
                ? CreateMessageBox(content, caption, wpfowner)
                : CreateMessageBox(formsOwner, content, caption);
        }

        internal static WpfMessageBoxWindow CreateMessageBox(string text,
            string detailsText = "", string caption = _defaultCaption, WpfMessageBoxButton button = _defaultButton, WpfMessageBoxConfiguration configuration = null, WpfMessageBoxImage icon = _defaultImage, Window owner = null)
        {
            // The window icon comes only from the configuration, separate from the message image
            // shown inside the content.
            var msgWin = PrepareWindow(new DefaultMessageBoxContent(text, detailsText, button, icon, configuration), caption, configuration?.Icon);
            if (owner != null)
            {
                msgWin.Owner = owner;
            }
            return msgWin;
        }


        internal static WpfMessageBoxWindow CreateMessageBox(List<Inline> textInlines,
            string detailsText = "", string caption = _defaultCaption, WpfMessageBoxButton button = _defaultButton, WpfMessageBoxConfiguration configuration = null, WpfMessageBoxImage icon = _defaultImage, Window owner = null)
        {
            var msgWin = PrepareWindow(new DefaultMessageBoxContent(textInlines, detailsText, button, icon, configuration), caption, configuration?.Icon);
            if (owner != null)
            {
                msgWin.Owner = owner;
            }
            return msgWin;
        }

        internal static WpfMessageBoxWindow CreateMessageBox(IntPtr formsOwner, string text,
            string detailsText = "", string caption = _defaultCaption, WpfMessageBoxButton button = _defaultButton, WpfMessageBoxConfiguration configuration = null, WpfMessageBoxImage icon = _defaultImage)
        {
            var msgWin = PrepareWindow(new DefaultMessageBoxContent(text, detailsText, button, icon, configuration), caption, configuration?.Icon);
            if (formsOwner != IntPtr.Zero)
            {
                // Owning by native handle keeps the dialog above, and modal to, a non-WPF host
                // window; a zero handle leaves it unowned.
                new WindowInteropHelper(msgWin).Owner = formsOwner;
            }
            return msgWin;
        }

        /// <summary>
        /// Wraps arbitrary content. The window icon is always null here, so the configuration icon
        /// is not applied.
        /// </summary>
        internal static WpfMessageBoxWindow CreateMessageBox(object content, string caption = _defaultCaption, Window owner = null)
        {
            var msgWin = PrepareWindow(content, caption, null);
            if (owner != null)
            {
                msgWin.Owner = owner;
            }
            return msgWin;
        }

        internal static WpfMessageBoxWindow CreateMessageBox(IntPtr formsOwner, object content, string caption = _defaultCaption)
        {
            var msgWin = PrepareWindow(content, caption, null);
            if (formsOwner != IntPtr.Zero)
            {
                new WindowInteropHelper(msgWin).Owner = formsOwner;
            }
            return msgWin;
        }

        /// <summary>
        /// Shows the dialog modally and returns the window's Result after it closes. An unowned
        /// dialog is made topmost so it cannot fall behind the client, which WPF Owner does not
        /// cover.
        /// </summary>
        internal static WpfMessageBoxResult ShowDialogEx(this WpfMessageBoxWindow self, ICommand initCommand=null)
        {
            // Owner is only the WPF owner; a dialog owned through a native handle still reads null
            // here and is made topmost too.
            if (self.Owner == null)
            {
                self.Topmost = true;
            }

            // The command is passed to the window before ShowDialog, which blocks until the window
            // closes.
            self.InitCommand = initCommand;
            self.ShowDialog();
            return self.Result;
        }
        #endregion
    }
}
