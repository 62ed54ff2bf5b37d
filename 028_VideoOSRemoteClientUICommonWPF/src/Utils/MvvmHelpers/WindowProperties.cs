/*
 * Exposes window settings as attached properties, so they can be set on any DependencyObject in
 * XAML or bound from a view model. Title, ResizeMode, ShowInTaskbar and Icon reuse Window's own
 * property identifiers through AddOwner, so on a Window they read and write the window's real
 * properties. The size, SizeToContent and WindowStartupLocation properties are separate attached
 * properties with no change callback, so they only hold values for whatever reads them.
 * CancelClosing, TaskbarIntermediateProgressState and DisableCloseButton have callbacks that act
 * on the target, which must be a Window.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Shell;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.WindowExtensions;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers
{
    public class WindowProperties : DependencyObject
    {
        #region Title

        // Using a DependencyProperty as the backing store for Title.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty TitleProperty = Window.TitleProperty.AddOwner(typeof(WindowProperties));

        /// <summary>
        /// TitleProperty is the same identifier as Window.TitleProperty, so on a Window this
        /// returns the window's Title. On any other object it returns whatever value was stored
        /// there.
        /// </summary>
        public static string GetTitle(DependencyObject @object)
        {
            return (string)@object.GetValue(TitleProperty);
        }

        public static void SetTitle(DependencyObject @object, string value)
        {
            @object.SetValue(TitleProperty, value);
        }

        #endregion

        #region MinHeight

        // Using a DependencyProperty as the backing store for MinHeight.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty MinHeightProperty =
            DependencyProperty.RegisterAttached("MinHeight", typeof(double), typeof(WindowProperties), new PropertyMetadata(0.0));

        /// <summary>
        /// This is a new attached property, distinct from FrameworkElement.MinHeight, with a
        /// default of 0.0. Setting it therefore leaves the element's own MinHeight unchanged.
        /// </summary>
        public static double GetMinHeight(DependencyObject @object)
        {
            return (double)@object.GetValue(MinHeightProperty);
        }

        public static void SetMinHeight(DependencyObject @object, double value)
        {
            @object.SetValue(MinHeightProperty, value);
        }

        #endregion

        #region MinWidth

        // Using a DependencyProperty as the backing store for MinWidth.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty MinWidthProperty =
            DependencyProperty.RegisterAttached("MinWidth", typeof(double), typeof(WindowProperties), new PropertyMetadata(0.0));

        public static double GetMinWidth(DependencyObject @object)
        {
            return (double)@object.GetValue(MinWidthProperty);
        }

        public static void SetMinWidth(DependencyObject @object, double value)
        {
            @object.SetValue(MinWidthProperty, value);
        }

        #endregion

        #region MaxHeight

        // Using a DependencyProperty as the backing store for MaxHeight.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty MaxHeightProperty =
            DependencyProperty.RegisterAttached("MaxHeight", typeof(double), typeof(WindowProperties), new PropertyMetadata(Double.PositiveInfinity));

        /// <summary>
        /// The default is positive infinity, meaning no upper bound, which matches the default of a
        /// FrameworkElement's own MaxHeight.
        /// </summary>
        public static double GetMaxHeight(DependencyObject @object)
        {
            return (double)@object.GetValue(MaxHeightProperty);
        }

        public static void SetMaxHeight(DependencyObject @object, double value)
        {
            @object.SetValue(MaxHeightProperty, value);
        }

        #endregion

        #region MaxWidth

        // Using a DependencyProperty as the backing store for MaxWidth.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty MaxWidthProperty =
            DependencyProperty.RegisterAttached("MaxWidth", typeof(double), typeof(WindowProperties), new PropertyMetadata(Double.PositiveInfinity));

        public static double GetMaxWidth(DependencyObject @object)
        {
            return (double)@object.GetValue(MaxWidthProperty);
        }

        public static void SetMaxWidth(DependencyObject @object, double value)
        {
            @object.SetValue(MaxWidthProperty, value);
        }

        #endregion

        #region ResizeMode

        // Using a DependencyProperty as the backing store for ResizeMode.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty ResizeModeProperty = Window.ResizeModeProperty.AddOwner(typeof(WindowProperties));

        /// <summary>
        /// Shares Window.ResizeModeProperty, so on a Window this reads and writes the live
        /// ResizeMode.
        /// </summary>
        public static ResizeMode GetResizeMode(DependencyObject @object)
        {
            return (ResizeMode)@object.GetValue(ResizeModeProperty);
        }

        public static void SetResizeMode(DependencyObject @object, ResizeMode value)
        {
            @object.SetValue(ResizeModeProperty, value);
        }

        #endregion

        #region SizeToContent

        // Using a DependencyProperty as the backing store for SizeToContent.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty SizeToContentProperty =
            DependencyProperty.RegisterAttached("SizeToContent", typeof(SizeToContent), typeof(WindowProperties), new PropertyMetadata(SizeToContent.WidthAndHeight));

        /// <summary>
        /// The default here is WidthAndHeight rather than Window's Manual, so an object where the
        /// property was never set still reports size-to-content.
        /// </summary>
        public static SizeToContent GetSizeToContent(DependencyObject @object)
        {
            return (SizeToContent)@object.GetValue(SizeToContentProperty);
        }

        public static void SetSizeToContent(DependencyObject @object, SizeToContent value)
        {
            @object.SetValue(SizeToContentProperty, value);
        }

        #endregion

        #region ShowInTaskbar

        // Using a DependencyProperty as the backing store for ShowInTaskbar.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty ShowInTaskbarProperty = Window.ShowInTaskbarProperty.AddOwner(typeof(WindowProperties));

        /// <summary>
        /// Shares Window.ShowInTaskbarProperty, so on a Window the value is the window's own
        /// ShowInTaskbar.
        /// </summary>
        public static bool GetShowInTaskbar(DependencyObject @object)
        {
            return (bool)@object.GetValue(ShowInTaskbarProperty);
        }

        public static void SetShowInTaskbar(DependencyObject @object, bool value)
        {
            @object.SetValue(ShowInTaskbarProperty, value);
        }

        #endregion

        #region WindowStartupLocation

        // Using a DependencyProperty as the backing store for WindowStartupLocation.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty WindowStartupLocationProperty =
            DependencyProperty.RegisterAttached("WindowStartupLocation", typeof(WindowStartupLocation), typeof(WindowProperties), new PropertyMetadata(WindowStartupLocation.CenterOwner));

        /// <summary>
        /// The default is CenterOwner rather than Window's Manual. It is a plain stored value and
        /// moves no window by itself.
        /// </summary>
        public static WindowStartupLocation GetWindowStartupLocation(DependencyObject @object)
        {
            return (WindowStartupLocation)@object.GetValue(WindowStartupLocationProperty);
        }

        public static void SetWindowStartupLocation(DependencyObject @object, WindowStartupLocation value)
        {
            @object.SetValue(WindowStartupLocationProperty, value);
        }

        #endregion

        #region Icon

        // Using a DependencyProperty as the backing store for Icon.  This enables animation, styling, binding, etc...
        public static readonly DependencyProperty IconProperty = Window.IconProperty.AddOwner(typeof(WindowProperties));

        /// <summary>
        /// Shares Window.IconProperty, so on a Window the image source set here becomes the
        /// window's icon.
        /// </summary>
        public static ImageSource GetIcon(DependencyObject @object)
        {
            return (ImageSource)@object.GetValue(IconProperty);
        }

        public static void SetIcon(DependencyObject @object, ImageSource value)
        {
            @object.SetValue(IconProperty, value);
        }

        #endregion

        #region CancelClosing

        /// <summary>
        /// While this is true, the callback keeps Window_Closing subscribed, so every Closing event
        /// on that window is cancelled; setting it back to false unsubscribes the handler.
        /// </summary>
        public static readonly DependencyProperty CancelClosingProperty =
            DependencyProperty.RegisterAttached("CancelClosing", typeof(bool), typeof(WindowProperties), new UIPropertyMetadata(false, CancelClosingChanged));

        public static bool GetCancelClosing(DependencyObject obj)
        {
            return (bool)obj?.GetValue(CancelClosingProperty);
        }

        public static void SetCancelClosing(DependencyObject obj, bool value)
        {
            // A null obj makes the setter do nothing.
            obj?.SetValue(CancelClosingProperty, value);
        }

        #endregion

        #region TaskbarIntermediateProgressValue

        /// <summary>
        /// True shows the indeterminate progress animation on the window's taskbar button, and
        /// false clears any progress state.
        /// </summary>
        public static readonly DependencyProperty TaskbarIntermediateProgressStateProperty =
            DependencyProperty.RegisterAttached("TaskbarIntermediateProgressState", typeof(bool), typeof(WindowProperties),
                new UIPropertyMetadata(false, TaskbarIntermediateProgressStateChanged));

        /// <summary>
        /// Returns the last value set through this property, not the state currently held in the
        /// window's TaskbarItemInfo.
        /// </summary>
        public static bool GetTaskbarIntermediateProgressState(DependencyObject obj)
        {
            return (bool)obj?.GetValue(TaskbarIntermediateProgressStateProperty);
        }

        public static void SetTaskbarIntermediateProgressState(DependencyObject obj, bool value)
        {
            obj?.SetValue(TaskbarIntermediateProgressStateProperty, value);
        }

        #endregion

        #region DisableCloseButton

        /// <summary>
        /// True greys out the window's Close command, both in the system menu and on the title-bar
        /// button, and false enables it again.
        /// </summary>
        public static readonly DependencyProperty DisableCloseButtonProperty =
            DependencyProperty.RegisterAttached("DisableCloseButton", typeof(bool), typeof(WindowProperties), new UIPropertyMetadata(false, DisableCloseButtonChanged));

        public static bool GetDisableCloseButton(DependencyObject obj)
        {
            return (bool)obj?.GetValue(DisableCloseButtonProperty);
        }

        public static void SetDisableCloseButton(DependencyObject obj, bool value)
        {
            obj?.SetValue(DisableCloseButtonProperty, value);
        }

        #endregion

        #region Property Callbacks

        /// <summary>
        /// WPF calls this only when the value actually changes, so setting true twice does not
        /// subscribe the handler twice, and a single false removes it. The cast throws
        /// InvalidCastException if the property is attached to anything but a Window.
        /// </summary>
        private static void CancelClosingChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            var window = (Window)sender;
            if ((bool)e.NewValue)
            {
                window.Closing += Window_Closing;
            }
            else
            {
                window.Closing -= Window_Closing;
            }
        }

        private static void Window_Closing(object sender, CancelEventArgs e)
        {
            // Cancels each close request that raises Closing for as long as this handler stays
            // subscribed.
            e.Cancel = true;
        }

        private static void TaskbarIntermediateProgressStateChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            var window = (Window)sender;
            var newState = (bool)e.NewValue;
            // Each change assigns a brand-new TaskbarItemInfo, so anything set on the previous
            // one, such as an overlay or a progress value, is dropped.
            var state = newState ? TaskbarItemProgressState.Indeterminate : TaskbarItemProgressState.None;
            window.TaskbarItemInfo = new TaskbarItemInfo { ProgressState = state };
        }

        private static void DisableCloseButtonChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            Window window = (Window)sender;
            var disabled = (bool)e.NewValue;
            // The new value is passed straight through, so true disables Close and false enables
            // it.
            SetCloseButtonState(window, disabled);
        }

        private static void SetCloseButtonState(Window window, bool isDisabled)
        {
            // The handle is zero until the window's native source exists. In that case no system
            // menu is returned and the else branch below defers the work.
            IntPtr hwnd = new WindowInteropHelper(window).Handle;
            IntPtr hMenu = NativeMethods.GetSystemMenu(hwnd, false);
            if (hMenu != IntPtr.Zero)
            {
                // 1 and 0 correspond to the Win32 MF_GRAYED and MF_ENABLED flags. OR-ing with
                // MF_BYCOMMAND makes SC_CLOSE be read as a command id rather than a menu position.
                NativeMethods.Enable enable = (NativeMethods.Enable)(isDisabled ? 1 : 0);
                NativeMethods.EnableMenuItem(hMenu, NativeMethods.IdEnableItem.SC_CLOSE, NativeMethods.Enable.MF_BYCOMMAND | enable);
            }
            else
            {
                // Retries once SourceInitialized reports that the HWND exists, reusing the
                // isDisabled value captured now.
                window.SourceInitialized += (s, e) => SetCloseButtonState(window, isDisabled);
            }
        }
        #endregion
    }
}
