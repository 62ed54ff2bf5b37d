/*
 * Attached properties that let any element carry window settings such as title, size limits,
 * resize mode, taskbar visibility, startup location and icon. Most of them only store a value that
 * the matching getter reads back. Three act directly on the Window they are set on: CancelClosing
 * blocks closing, TaskbarIntermediateProgressState sets the taskbar progress indicator, and
 * DisableCloseButton greys the close command in the system menu. Those three cast their target to
 * Window, so they need a Window as target.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Shell;

namespace VideoOS.AccessControl.ClientPlugin.CommonDependencies.Utils.MvvmHelpers;

public class WindowProperties : DependencyObject
{
    /// <summary>
    /// AddOwner reuses Window's own property identity and metadata, so setting
    /// WindowProperties.Title on a Window sets its real Title. On any other element it is only a
    /// stored value; the same holds for the next three properties.
    /// </summary>
    public static readonly DependencyProperty TitleProperty = Window.TitleProperty.AddOwner(typeof(WindowProperties));

    public static readonly DependencyProperty ResizeModeProperty = Window.ResizeModeProperty.AddOwner(typeof(WindowProperties));

    public static readonly DependencyProperty ShowInTaskbarProperty = Window.ShowInTaskbarProperty.AddOwner(typeof(WindowProperties));

    public static readonly DependencyProperty IconProperty = Window.IconProperty.AddOwner(typeof(WindowProperties));

    /// <summary>
    /// These defaults match FrameworkElement's: 0 for the minimums and positive infinity for the
    /// maximums. The default must be a double literal, because registration fails when the
    /// default's type does not match the property type.
    /// </summary>
    public static readonly DependencyProperty MinHeightProperty =
            DependencyProperty.RegisterAttached("MinHeight",
                                                typeof(double),
                                                typeof(WindowProperties),
                                                new PropertyMetadata(0.0));

    public static readonly DependencyProperty MinWidthProperty =
            DependencyProperty.RegisterAttached("MinWidth",
                                                typeof(double),
                                                typeof(WindowProperties),
                                                new PropertyMetadata(0.0));

    public static readonly DependencyProperty MaxHeightProperty =
            DependencyProperty.RegisterAttached("MaxHeight",
                                                typeof(double),
                                                typeof(WindowProperties),
                                                new PropertyMetadata(double.PositiveInfinity));

    public static readonly DependencyProperty MaxWidthProperty =
            DependencyProperty.RegisterAttached("MaxWidth",
                                                typeof(double),
                                                typeof(WindowProperties),
                                                new PropertyMetadata(double.PositiveInfinity));

    /// <summary>
    /// CenterOwner here and WidthAndHeight below differ from Window's own defaults, which are
    /// Manual for both.
    /// </summary>
    public static readonly DependencyProperty WindowStartupLocationProperty =
            DependencyProperty.RegisterAttached("WindowStartupLocation",
                                                typeof(WindowStartupLocation),
                                                typeof(WindowProperties),
                                                new PropertyMetadata(WindowStartupLocation.CenterOwner));

    public static readonly DependencyProperty SizeToContentProperty =
            DependencyProperty.RegisterAttached("SizeToContent",
                                                typeof(SizeToContent),
                                                typeof(WindowProperties),
                                                new PropertyMetadata(SizeToContent.WidthAndHeight));

    public static readonly DependencyProperty TaskbarIntermediateProgressStateProperty =
            DependencyProperty.RegisterAttached("TaskbarIntermediateProgressState",
                                                typeof(bool),
                                                typeof(WindowProperties),
                                                new UIPropertyMetadata(false, TaskbarIntermediateProgressStateChanged));

    public static readonly DependencyProperty DisableCloseButtonProperty =
            DependencyProperty.RegisterAttached("DisableCloseButton",
                                                typeof(bool),
                                                typeof(WindowProperties),
                                                new UIPropertyMetadata(false, DisableCloseButtonChanged));

    /// <summary>
    /// While this is true, every close attempt is cancelled, including calls to Close from code,
    /// until the property is set back to false.
    /// </summary>
    public static readonly DependencyProperty CancelClosingProperty =
            DependencyProperty.RegisterAttached("CancelClosing",
                                                typeof(bool),
                                                typeof(WindowProperties),
                                                new UIPropertyMetadata(false, CancelClosingChanged));

    #region Title

    /// <summary>
    /// These accessors do not check for null, so a null target fails inside GetValue or SetValue.
    /// </summary>
    public static string GetTitle(DependencyObject depobject)
    {
        return (string)depobject.GetValue(TitleProperty);
    }

    public static void SetTitle(DependencyObject depobject, string value)
    {
        depobject.SetValue(TitleProperty, value);
    }

    #endregion


    #region MinHeight

    public static double GetMinHeight(DependencyObject depobject)
    {
        return (double)depobject.GetValue(MinHeightProperty);
    }

    public static void SetMinHeight(DependencyObject depobject, double value)
    {
        depobject.SetValue(MinHeightProperty, value);
    }

    #endregion

    #region MinWidth

    public static double GetMinWidth(DependencyObject depobject)
    {
        return (double)depobject.GetValue(MinWidthProperty);
    }

    public static void SetMinWidth(DependencyObject depobject, double value)
    {
        depobject.SetValue(MinWidthProperty, value);
    }

    #endregion

    #region MaxHeight

    public static double GetMaxHeight(DependencyObject depobject)
    {
        return (double)depobject.GetValue(MaxHeightProperty);
    }

    public static void SetMaxHeight(DependencyObject depobject, double value)
    {
        depobject.SetValue(MaxHeightProperty, value);
    }

    #endregion

    #region MaxWidth

    public static double GetMaxWidth(DependencyObject depobject)
    {
        return (double)depobject.GetValue(MaxWidthProperty);
    }

    public static void SetMaxWidth(DependencyObject depobject, double value)
    {
        depobject.SetValue(MaxWidthProperty, value);
    }

    #endregion

    #region ResizeMode

    public static ResizeMode GetResizeMode(DependencyObject depobject)
    {
        return (ResizeMode)depobject.GetValue(ResizeModeProperty);
    }

    public static void SetResizeMode(DependencyObject depobject, ResizeMode value)
    {
        depobject.SetValue(ResizeModeProperty, value);
    }

    #endregion

    #region SizeToContent
    public static SizeToContent GetSizeToContent(DependencyObject depobject)
    {
        return (SizeToContent)depobject.GetValue(SizeToContentProperty);
    }

    public static void SetSizeToContent(DependencyObject depobject, SizeToContent value)
    {
        depobject.SetValue(SizeToContentProperty, value);
    }
    #endregion

    #region ShowInTaskbar
    public static bool GetShowInTaskbar(DependencyObject depobject)
    {
        return (bool)depobject.GetValue(ShowInTaskbarProperty);
    }

    public static void SetShowInTaskbar(DependencyObject depobject, bool value)
    {
        depobject.SetValue(ShowInTaskbarProperty, value);
    }
    #endregion

    #region WindowStartupLocation
    public static WindowStartupLocation GetWindowStartupLocation(DependencyObject depobject)
    {
        return (WindowStartupLocation)depobject.GetValue(WindowStartupLocationProperty);
    }

    public static void SetWindowStartupLocation(DependencyObject depobject, WindowStartupLocation value)
    {
        depobject.SetValue(WindowStartupLocationProperty, value);
    }
    #endregion

    #region Icon
    public static ImageSource GetIcon(DependencyObject depobject)
    {
        return (ImageSource)depobject.GetValue(IconProperty);
    }

    public static void SetIcon(DependencyObject depobject, ImageSource value)
    {
        depobject.SetValue(IconProperty, value);
    }
    #endregion

    #region CancelClosingProperty

    public static bool GetCancelClosing(DependencyObject? obj)
    {
        return (bool)obj?.GetValue(CancelClosingProperty);
    }

    public static void SetCancelClosing(DependencyObject? obj, bool value)
    {
        // A null target is ignored by this setter.
        obj?.SetValue(CancelClosingProperty, value);
    }

    private static void CancelClosingChanged(DependencyObject?              sender,
                                             DependencyPropertyChangedEventArgs e)
    {
        // The cast throws InvalidCastException when the property is set on anything other than a
        // Window.
        var window = (Window)sender;
        // Change callbacks fire only when the value changes, so Window_Closing is subscribed at
        // most once per window.
        if ( (bool)e.NewValue )
        {
            window.Closing += Window_Closing;
        }
        else
        {
            window.Closing -= Window_Closing;
        }
    }

    /// <summary>
    /// The handler ignores its sender, so one static delegate serves every window it is attached
    /// to.
    /// </summary>
    private static void Window_Closing(object sender, CancelEventArgs e)
    {
        e.Cancel = true;
    } 
    #endregion

    #region TaskbarIntermediateProgressStateProperty

    public static bool GetTaskbarIntermediateProgressState(DependencyObject? obj)
    {
        return (bool)obj?.GetValue(TaskbarIntermediateProgressStateProperty);
    }

    public static void SetTaskbarIntermediateProgressState(DependencyObject? obj, bool value)
    {
        obj?.SetValue(TaskbarIntermediateProgressStateProperty, value);
    }

    private static void TaskbarIntermediateProgressStateChanged(DependencyObject?              sender,
                                                                DependencyPropertyChangedEventArgs e)
    {
        // This handler needs a Window target, the same as CancelClosing.
        var window = (Window)sender;
        // True maps to Indeterminate, which shows a continuous busy animation on the taskbar
        // button, and false maps to None. A new TaskbarItemInfo replaces any existing one, so
        // other taskbar settings on the window are reset on each change.
        var value  = (bool)e.NewValue ? TaskbarItemProgressState.Indeterminate : TaskbarItemProgressState.None;
        window.TaskbarItemInfo = new TaskbarItemInfo { ProgressState = value };
    } 
    #endregion

    #region DisableCloseButtonProperty

    public static bool GetDisableCloseButton(DependencyObject? obj)
    {
        return (bool)obj?.GetValue(DisableCloseButtonProperty);
    }

    public static void SetDisableCloseButton(DependencyObject? obj, bool value)
    {
        obj?.SetValue(DisableCloseButtonProperty, value);
    }

    private static void DisableCloseButtonChanged(DependencyObject?              sender,
                                                  DependencyPropertyChangedEventArgs e)
    {
        var window     = (Window)sender;
        var isDisabled = (bool)e.NewValue;
        SetCloseButtonState(window, isDisabled);
    }

    private static void SetCloseButtonState(Window window, bool isDisabled)
    {
        // The handle is IntPtr.Zero until the window's native source exists; then no menu handle
        // comes back, and the work is deferred below.
        IntPtr hWnd       = new WindowInteropHelper(window).Handle;
        var hMenu     = NativeMethods.GetSystemMenu(hWnd, false);
        if ( hMenu != IntPtr.Zero )
        {
            // MF_BYCOMMAND makes SC_CLOSE identify the Close item by command ID rather than by
            // position. Disabling that item also greys the close button on the title bar.
            var mfEnabled  = NativeMethods.Enable.MF_BYCOMMAND | (isDisabled ? NativeMethods.Enable.MF_DISABLED : NativeMethods.Enable.MF_ENABLED);
            NativeMethods.EnableMenuItem(hMenu, NativeMethods.IdEnableItem.SC_CLOSE, mfEnabled);
        }
        else
        {
            // The call is deferred to SourceInitialized, when the handle exists, and the captured
            // isDisabled applies the value requested now.
            window.SourceInitialized += (_, _) => SetCloseButtonState(window, isDisabled);
        }
    }

    #endregion
}
