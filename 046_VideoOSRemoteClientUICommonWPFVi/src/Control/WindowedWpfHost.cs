/*
 * Keeps a WPF element shown in a separate popup window that covers a placement target inside an
 * owner Window, following the target's screen rectangle. WindowedWpfHost listens to the owner's
 * move, state, closing and size events and to owner window messages, and funnels them into
 * UpdatePlacementAndSize, which either hides the popup or repositions it through WindowManager.
 * WindowManager keeps a static list of pre-created HwndSource popups, hands one out with its owner
 * set, and takes it back hidden and unowned. Init must run before anything is placed, and Close
 * ends the host's use of its window; the pool's static state has no locking.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media;
using VideoOS.Utilities.Validation;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Control;

/// <summary>
/// WindowedWpfHost allows a WPF component to be displayed in a separate
/// popup window that overlays its owner window.
///
/// A pool of overlay windows is kept around.  When the host is
/// initialised, it claims a window from the pool, sets the owner window
/// and keeps the overlay's position and size in sync with a placement
/// target element.  When the owner window closes, the overlay window is
/// returned to the pool and re-claimed if the placement target survived.
/// </summary>
internal class WindowedWpfHost
{
    /// <summary>
    /// Registry key and value read under HKEY_CURRENT_USER by IsVideoFluidityOverlayFrameVisible.
    /// </summary>
    private const string ShowVideoFluidityOverlayFrameRegistryKeyPath = @"Software\Calbevia\Surveillance\SmartClient";
    private const string ShowVideoFluidityOverlayFrameRegistryValueName = "ShowVideoFluidityOverlayFrame";

    /// <summary>
    /// Geometry and visibility last pushed to the popup, so unchanged updates can be skipped. It
    /// starts hidden with a zero rectangle, so the first visible update always repositions and
    /// shows. It is replaced on every return to the pool because a reclaimed window starts hidden.
    /// </summary>
    private WindowState _windowState = new WindowState();

    public WindowedWpfHost()
    {
        // Alpha 1 is practically invisible but not zero, so with per-pixel opacity the popup still
        // takes mouse input over its whole area instead of letting clicks fall through transparent
        // pixels.
        var color = Color.FromArgb(1, 128, 128, 128);
        _rootGrid = new Grid
        {
            Background = new SolidColorBrush(color),
            Focusable = false,
        };

        AddDashedBorderRectangle();
    }

    private void AddDashedBorderRectangle()
    {
        if (!IsVideoFluidityOverlayFrameVisible())
            return;

        // The dashed frame outlines the popup's bounds. It is not hit-testable, so it never takes
        // mouse input away from the content underneath.
        var borderRectangle = new System.Windows.Shapes.Rectangle
        {
            Stroke = Brushes.Orange,
            StrokeThickness = 4,
            StrokeDashArray = new DoubleCollection { 4, 4 },
            IsHitTestVisible = false,
        };

        _rootGrid.Children.Add(borderRectangle);

        // Shows the pooled window's instance number in the top-right corner. It stays null when
        // the frame is off, which ClaimWindowFromPool checks before writing to it.
        _instanceNumberLabel = new System.Windows.Controls.TextBlock
        {
            Foreground = Brushes.Orange,
            FontWeight = FontWeights.Bold,
            HorizontalAlignment = HorizontalAlignment.Right,
            VerticalAlignment = VerticalAlignment.Top,
            Margin = new Thickness(0, 4, 8, 0),
            IsHitTestVisible = false,
        };

        _rootGrid.Children.Add(_instanceNumberLabel);
    }

    private static bool IsVideoFluidityOverlayFrameVisible()
    {
        try
        {
            // GetValue returns null when the value is missing, and a DWORD comes back as int. Only
            // a positive DWORD turns the frame on: 1 does, while 0 or a string value does not.
            var value = Microsoft.Win32.Registry.GetValue(@"HKEY_CURRENT_USER\" + ShowVideoFluidityOverlayFrameRegistryKeyPath, ShowVideoFluidityOverlayFrameRegistryValueName, null);
            return value is int intValue && intValue > 0;
        }
        catch (Exception)
        {
            // Any failure reading the registry counts as the frame being off.
            return false;
        }
    }

    public FrameworkElement Content
    {
        get => _content;
        set
        {
            if (_content != value)
            {
                if (_content != null)
                    _rootGrid.Children.Remove(_content);
                _content = value;
                if (_content != null)
                {
                    // Index 0 puts the content first in the grid, so the frame and label added in
                    // the constructor draw on top of it.
                    _rootGrid.Children.Insert(0, _content);
                    UpdatePlacementAndSize();
                }
            }
        }
    }

    public bool IsHidden
    {
        get => _isHidden;
        set
        {
            if (_isHidden != value)
            {
                _isHidden = value;
                // Hiding or unhiding takes effect at once through the same path that handles owner
                // moves.
                UpdatePlacementAndSize();
            }
        }
    }
#region Implementation

    /// <summary>
    /// Init allows the caller to specify the control whose screen position and size the pooled overlay
    /// window should follow.
    /// </summary>
    /// <param name="placementTarget">The WPF control to layout the top-most window when it is visible.</param>
    public void Init(FrameworkElement placementTarget)
    {
        // This guard relies on _hwndSource being non-null once a window has been claimed.
        if (_hwndSource != null)
            throw new InvalidOperationException("Init can only be called once.");
        placementTarget.NullCheck();

        // Window.GetWindow finds no Window when the target isn't hosted in one, so Init needs the
        // target already placed inside a Window.
        var parentWindow = Window.GetWindow(placementTarget);

        if (parentWindow == null)
            throw new InvalidOperationException("placementTarget must be a child of a Window.");

        _window = parentWindow;

        _window.LocationChanged += _window_LocationChanged;
        _window.StateChanged += _window_StateChanged;
        _window.Closing += _window_Closing;

        _placementTarget = placementTarget;
        _placementTarget.SizeChanged += _placementTarget_SizeChanged;

        var parentWindowHandle = new WindowInteropHelper(parentWindow).Handle;

        _ownerHandle = parentWindowHandle;

        // The popup is claimed with _ownerHandle as its owner, so the handle must be set before
        // this call.
        ClaimWindowFromPool();

        _windowHwndSource = HwndSource.FromHwnd(parentWindowHandle);
        // The owner hook reports size/move loops, owner show/hide and activation, none of which
        // the WPF events subscribed above report.
        _windowHwndSource?.AddHook(WindowWndProc);
        // If the main window is resized or moved between screens with different DPI settings, the overlay window must be updated to match.
    }

    private void _window_LocationChanged(object sender, EventArgs e)
    {
        UpdatePlacementAndSize();
    }

    private void _window_StateChanged(object sender, EventArgs e)
    {
        UpdatePlacementAndSize();
    }

    private void _window_Closing(object sender, CancelEventArgs e)
    {
        // A cancelled close leaves the popup and all subscriptions in place.
        if (e.Cancel)
            return;

        // An owned window is destroyed along with its owner, so the popup is released to the pool
        // while the owner still exists.
        ReturnWindowToPool();

        // Queued on the dispatcher so it runs after the close has finished, when it can tell
        // whether the target moved into another Window.
        _placementTarget.Dispatcher.BeginInvoke(new Action(ReClaimWindowIfHostingWindowSurvived));
    }

    public void Close()
    {
        // Close is idempotent, and the flag also stops any pending reclaim from claiming a window
        // again.
        if (_isClosed)
            return;
        _isClosed = true;

        _window.LocationChanged -= _window_LocationChanged;
        _window.StateChanged -= _window_StateChanged;
        _window.Closing -= _window_Closing;

        _placementTarget.SizeChanged -= _placementTarget_SizeChanged;
        _windowHwndSource?.RemoveHook(WindowWndProc);
        _windowHwndSource = null;

        // When the owner already closed and no reclaim took place, the window is already back in
        // the pool.
        if (_hwndSource != null)
            ReturnWindowToPool();
    }

    private void ReClaimWindowIfHostingWindowSurvived()
    {
        //  If Close was called while we are waiting on the main Window to close
        //  we don't want to claim a new window and leak it.  Similarly, if we
        //  have already claimed a window, we don't want any leftover dispatcher
        //  messages to actually claim another window to leak.
        if (_isClosed || _hwndSource != null)
            return;

        //  Only re-claim the window if the placement target survived
        //  the window closing.
        if (PresentationSource.FromVisual(_placementTarget) == null)
            return;

        var parentWindow = Window.GetWindow(_placementTarget);
        // The target may now live in a different Window. All owner events, the message hook and
        // the owner handle are rebound to that Window, and the owner-derived flags are reset
        // because they described the old one.
        if (parentWindow != null && parentWindow != _window)
        {
            _window.LocationChanged -= _window_LocationChanged;
            _window.StateChanged -= _window_StateChanged;
            _window.Closing -= _window_Closing;
            _windowHwndSource?.RemoveHook(WindowWndProc);

            _window = parentWindow;
            _window.LocationChanged += _window_LocationChanged;
            _window.StateChanged += _window_StateChanged;
            _window.Closing += _window_Closing;

            _ownerHandle = new WindowInteropHelper(parentWindow).Handle;
            _isInSizeMove = false;
            _isParentHidden = false;
            _windowHwndSource = HwndSource.FromHwnd(_ownerHandle);
            _windowHwndSource?.AddHook(WindowWndProc);
        }

        // The popup is claimed even when the Window is unchanged, and it is placed immediately
        // because it comes from the pool hidden.
        ClaimWindowFromPool();
        UpdatePlacementAndSize();
    }

    private void _placementTarget_SizeChanged(object sender, SizeChangedEventArgs e)
    {
        UpdatePlacementAndSize();
    }

    private void ClaimWindowFromPool()
    {
        _hwndSource = WindowManager.ClaimWindow(_ownerHandle);
        // The same root grid moves to each claimed window, so the content, frame and label follow
        // the host across pooled windows.
        _hwndSource.RootVisual = _rootGrid;
        _hwndSource.AddHook(OverlayWndProc);

        if (_instanceNumberLabel is not null && _hwndSource is not null)
        {
            // GetInstanceNumber gives -1 for a window that is not a PooledHwndSource.
            _instanceNumberLabel.Text = WindowManager.GetInstanceNumber(_hwndSource).ToString(CultureInfo.InvariantCulture);
        }

    }

    private void ReturnWindowToPool()
    {
        if (_hwndSource == null)
            return;
        // A disposed source is dropped rather than touched. ClaimWindow also discards disposed
        // entries it finds at the head of the pool.
        if (!_hwndSource.IsDisposed)
        {
            _hwndSource.RemoveHook(OverlayWndProc);
            _hwndSource.RootVisual = null;
            WindowManager.ReturnWindow(_hwndSource);
        }

        _hwndSource = null;
        // A fresh state marked hidden forces the next claim's first update to position and show
        // the popup.
        _windowState = new WindowState();
    }

    /// <summary>
    /// This updates the overlay window to match the screen position and size of the placement target, or hides it
    /// while the host is hidden, the owner window is being moved or sized, hidden or minimized.
    /// </summary>
    private void UpdatePlacementAndSize()
    {
        // PointToScreen needs the target connected to a presentation source, so nothing is placed
        // while it is detached.
        if (_hwndSource is null || PresentationSource.FromVisual(_placementTarget) is null)
            return;

        if (IsHidden || _isInSizeMove || _isParentHidden || _window.WindowState == System.Windows.WindowState.Minimized)
        {
            // Hiding is sent only once per visible period.
            if (!_windowState.Hidden)
            {
                WindowManager.HideWindow(_hwndSource);
                _windowState.Hidden = true;
            }
        }
        else
        {
            var topLeft = _placementTarget.PointToScreen(new Point(0, 0));
            var bottomRight = _placementTarget.PointToScreen(new Point(_placementTarget.ActualWidth, _placementTarget.ActualHeight));

            // Both corners are rounded rather than the size, so the edges match the target. For
            // example, X 100.5 becomes 101 and right 300.4 becomes 300, giving width 199.
            var left = (int)Math.Round(topLeft.X, MidpointRounding.AwayFromZero);
            var top = (int)Math.Round(topLeft.Y, MidpointRounding.AwayFromZero);
            var right = (int)Math.Round(bottomRight.X, MidpointRounding.AwayFromZero);
            var bottom = (int)Math.Round(bottomRight.Y, MidpointRounding.AwayFromZero);
            var width = right - left;
            var height = bottom - top;

            var locationChanged = _windowState.X != left || _windowState.Y != top;
            var sizeChanged = _windowState.Width != width || _windowState.Height != height;
            // A hidden popup must be shown even when its rectangle hasn't changed.
            var shouldShow = _windowState.Hidden;

            if (Content != null)
            {
                // Content is sized in device-independent units from the target, while the window
                // rectangle above is in screen pixels.
                Content.Width = _placementTarget.ActualWidth;
                Content.Height = _placementTarget.ActualHeight;
            }

            if (locationChanged || sizeChanged || shouldShow)
            {
                WindowManager.PositionWindow(_hwndSource, _ownerHandle, left, top, width, height, locationChanged, sizeChanged, shouldShow);

                // The state is recorded only after a real SetWindowPos call, so skipped updates
                // leave it matching the window.
                _windowState.Hidden = false;
                _windowState.X = left;
                _windowState.Y = top;
                _windowState.Width = width;
                _windowState.Height = height;
            }

        }
    }

    private IntPtr WindowWndProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
    {
        const int WM_ENTERSIZEMOVE = 0x0231;
        const int WM_EXITSIZEMOVE = 0x0232;
        const int WM_SHOWWINDOW = 0x18;
        const int WM_ACTIVATE = 0x0006;
        const int WA_INACTIVE = 0x0000;
        const int SW_PARENTCLOSING = 1;
        const int SW_PARENTOPENING = 3;

        switch (msg)
        {
            // During an interactive move or resize the popup stays hidden instead of chasing every
            // step, and it is placed again once the loop ends.
            case WM_ENTERSIZEMOVE:
                _isInSizeMove = true;
                UpdatePlacementAndSize();
                break;

            case WM_EXITSIZEMOVE:
                _isInSizeMove = false;
                UpdatePlacementAndSize();
                break;

            case WM_SHOWWINDOW:
                // lParam is the show status. SW_PARENTCLOSING and SW_PARENTOPENING mean the owner
                // Window's own owner is being minimized or restored, and the popup follows that. A
                // status of 0 from a direct show or hide call is ignored.
                var flags = lParam.ToInt32();
                if (flags == SW_PARENTCLOSING)
                {
                    _isParentHidden = true;
                    UpdatePlacementAndSize();
                }
                else if (flags == SW_PARENTOPENING)
                {
                    _isParentHidden = false;
                    UpdatePlacementAndSize();
                }
                break;

            case WM_ACTIVATE:
                var activationState = wParam.ToInt32() & 0xFFFF; // WA_INACTIVE, WA_ACTIVE, or WA_CLICKACTIVE
                // Activating the owner raises it, so a visible popup is put back directly above
                // it.
                if (activationState != WA_INACTIVE && _hwndSource is not null && !_windowState.Hidden)
                    WindowManager.EnsureZOrderAboveOwner(_hwndSource, _ownerHandle);
                break;
        }

        return IntPtr.Zero;
    }

    private IntPtr OverlayWndProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
    {
        const int WM_MOUSEACTIVATE = 0x21;
        const int WM_WINDOWPOSCHANGED = 0x0047;
        const int MA_NOACTIVATE = 3;

        switch (msg)
        {
            // Returning MA_NOACTIVATE while marking the message handled stops the click from
            // activating the popup, and the owner is activated in its place.
            case WM_MOUSEACTIVATE:
                // Keep the owner window active even though the overlay itself is
                // configured not to steal activation from the owner window.
                WindowManager.ActivateOwner(_ownerHandle);
                handled = true;
                return new IntPtr(MA_NOACTIVATE);

            case WM_WINDOWPOSCHANGED:
                // The _isRestoringZOrder flag stops re-entry, because EnsureZOrderAboveOwner's own
                // SetWindowPos raises another WM_WINDOWPOSCHANGED. Moves and resizes made with
                // SWP_NOZORDER are ignored.
                if (_isRestoringZOrder || _hwndSource is null || _windowState.Hidden || !WindowManager.IsZOrderChange(lParam))
                    break;
                // Reassert the owner-relative order after sibling ordering
                // changes while this overlay remains visible.
                _isRestoringZOrder = true;
                try
                {
                    WindowManager.EnsureZOrderAboveOwner(_hwndSource, _ownerHandle);
                }
                finally
                {
                    _isRestoringZOrder = false;
                }
                break;
        }

        return IntPtr.Zero;
    }

    #endregion

    /// <summary>
    /// Snapshot of the popup's last applied screen rectangle, in pixels.
    /// </summary>
    class WindowState
    {
        public bool Hidden { get; set; } = true;
        public int X { get; set; }
        public int Y { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
    }

    private HwndSource _hwndSource;
    private HwndSource _windowHwndSource;
    private FrameworkElement _placementTarget;
    private Window _window;
    private readonly Grid _rootGrid;
    private bool _isInSizeMove;
    private bool _isParentHidden;
    private bool _isClosed;
    private bool _isRestoringZOrder;
    private IntPtr _ownerHandle;
    private TextBlock _instanceNumberLabel;
    private FrameworkElement _content;
    private bool _isHidden;
}
internal static class WindowManager
{
    /// <summary>
    /// Free popups in order: claims take from the front and returns add to the back.
    /// </summary>
    private static List<HwndSource> _hwndSources = new List<HwndSource>();
    private const int NumberOfWindowsToCreate = 100;
    /// <summary>
    /// Never reset, so instance numbers stay unique across every batch created in the process.
    /// </summary>
    private static int _hwndSourceCreatedCount;

    private const int WS_POPUP = unchecked((int)0x80000000);
    private const int WS_EX_TOOLWINDOW = 0x00000080;
    private const int WS_EX_NOACTIVATE = 0x08000000;

    private const int SWP_NOSIZE = 0x0001;
    private const int SWP_NOMOVE = 0x0002;
    private const int SWP_NOZORDER = 0x0004;
    private const int SWP_NOACTIVATE = 0x0010;
    private const int SWP_SHOWWINDOW = 0x0040;
    private const int SWP_HIDEWINDOW = 0x0080;

    /// <summary>
    /// GW_HWNDPREV gives the window just above in z-order. GWLP_HWNDPARENT on a top-level window
    /// sets its owner.
    /// </summary>
    private const int GW_HWNDPREV = 3;
    private const int GWLP_HWNDPARENT = -8;

    internal static int GetInstanceNumber(HwndSource hwndSource)
    {
        if (hwndSource is PooledHwndSource pooledHwndSource)
        {
            return pooledHwndSource.InstanceNumber;
        }
        else
        {
            return -1;
        }
    }

    internal static void Init()
    {
        CreateWindows();
    }

    /// <summary>
    /// Each call adds another batch of NumberOfWindowsToCreate to the pool, on top of whatever is
    /// already there.
    /// </summary>
    internal static void CreateWindows()
    {
        for (int i = 0; i < NumberOfWindowsToCreate; i++)
        {
            int instanceNumber = ++_hwndSourceCreatedCount;
            // The title carries the instance number, and the window starts at zero size.
            var parameters = new HwndSourceParameters(string.Format("VideoPlayer window #{0}", instanceNumber), 0, 0)
            {
                UsesPerPixelOpacity = true,
                WindowStyle = WS_POPUP,
            };
            // The overlay is a tool window that cannot receive keyboard focus;
            // the ownership set when it is claimed keeps it tied to its owner for z-order and lifetime.
            parameters.ExtendedWindowStyle |= WS_EX_TOOLWINDOW;
            parameters.ExtendedWindowStyle |= WS_EX_NOACTIVATE;
            var item = new PooledHwndSource(parameters, instanceNumber);
            _hwndSources.Add(item);
        }
    }

    private sealed class PooledHwndSource(HwndSourceParameters parameters, int instanceNumber) : HwndSource(parameters)
    {
        internal int InstanceNumber { get; } = instanceNumber;
    }

    internal static HwndSource ClaimWindow(IntPtr parentWindow)
    {
        // Entries disposed while pooled are removed from the front before one is handed out.
        while (_hwndSources.Count > 0 && _hwndSources[0].IsDisposed)
        {
            _hwndSources.RemoveAt(0);
        }
        if (_hwndSources.Count == 0)
        {
            // An empty pool is refilled with a new batch, so a claim always gets a window.
            CreateWindows();
        }
        HwndSource hwndSource = _hwndSources[0];
        _hwndSources.RemoveAt(0);
        // Setting the owner ties the popup to that window for z-order, minimizing and destruction.
        SetWindowLongPtr(hwndSource.Handle, GWLP_HWNDPARENT, parentWindow);
        // The popup stays hidden and inactive until the host's first update positions and shows
        // it.
        SetWindowPos(hwndSource.Handle, IntPtr.Zero, 0, 0, 0, 0, SWP_HIDEWINDOW | SWP_NOZORDER | SWP_NOACTIVATE);
        return hwndSource;
    }

    internal static void ReturnWindow(HwndSource hwndSource)
    {
        // Clearing the owner keeps the pooled popup from being destroyed along with its former
        // owner.
        SetWindowLongPtr(hwndSource.Handle, GWLP_HWNDPARENT, IntPtr.Zero);
        HideWindow(hwndSource);
        _hwndSources.Add(hwndSource);
    }

    internal static void HideWindow(HwndSource hwndSource)
    {
        SetWindowPos(hwndSource.Handle, IntPtr.Zero, 0, 0, 0, 0, SWP_NOZORDER | SWP_HIDEWINDOW | SWP_NOACTIVATE | SWP_NOSIZE | SWP_NOMOVE);
    }

    internal static void PositionWindow(HwndSource hwndSource, IntPtr ownerHandle, int left, int top, int width, int height, bool locationChanged, bool sizeChanged, bool show)
    {
        // Bind every position change to the current window above the owner. This
        // avoids sliding between siblings when the overlay moves or becomes visible.
        var flags = SWP_NOACTIVATE;
        if (show)
        {
            flags |= SWP_SHOWWINDOW;
        }

        // NOMOVE and NOSIZE make SetWindowPos ignore the coordinates that didn't change.
        if (!locationChanged)
        {
            flags |= SWP_NOMOVE;
        }

        if (!sizeChanged)
        {
            flags |= SWP_NOSIZE;
        }

        // Inserting after the window just above the owner puts the popup directly between that
        // window and the owner.
        var ownerZOrder = GetWindow(ownerHandle, GW_HWNDPREV);
        if (ownerZOrder == hwndSource.Handle)
        {
            // No sibling exists between the owner and this overlay. SWP_NOZORDER avoids
            // inserting after itself, which Win32 rejects for this case.
            flags |= SWP_NOZORDER;
        }

        SetWindowPos(hwndSource.Handle, ownerZOrder, left, top, width, height, flags);
    }

    internal static void EnsureZOrderAboveOwner(HwndSource hwndSource, IntPtr ownerHandle)
    {
        const int SWP_VISIBLE = SWP_NOSIZE | SWP_NOMOVE | SWP_NOACTIVATE;

        var ownerZOrder = GetWindow(ownerHandle, GW_HWNDPREV);
        // Nothing to do when the popup already sits directly above the owner.
        if (ownerZOrder == hwndSource.Handle)
        {
            // Already directly above the owner, or the topmost sibling.
            return;
        }

        SetWindowPos(hwndSource.Handle, ownerZOrder, 0, 0, 0, 0, SWP_VISIBLE);
    }

    /// <summary>
    /// lParam of WM_WINDOWPOSCHANGED points to a WINDOWPOS. A change counts as z-order only if its
    /// flags lack SWP_NOZORDER, and a null pointer counts as no change.
    /// </summary>
    internal static bool IsZOrderChange(IntPtr windowPosPointer)
    {
        // Ignore application-driven geometry calls already handled by PositionWindow.
        return windowPosPointer != IntPtr.Zero &&
            (System.Runtime.InteropServices.Marshal.ReadInt32(windowPosPointer, WindowPosFlagsOffset) & SWP_NOZORDER) == 0;
    }

    /// <summary>
    /// Offset of flags in WINDOWPOS, after two handles and four ints. This gives 32 on 64-bit and
    /// 24 on 32-bit.
    /// </summary>
    internal static readonly int WindowPosFlagsOffset = 2 * IntPtr.Size + 16;

    internal static void ActivateOwner(IntPtr ownerHandle)
    {
        // A null owner, or one that is already active, is left alone.
        if (ownerHandle == IntPtr.Zero || GetActiveWindow() == ownerHandle)
            return;

        SetActiveWindow(ownerHandle);
    }

    private static IntPtr SetWindowLongPtr(IntPtr hWnd, int nIndex, IntPtr dwNewLong)
    {
        // 32-bit user32 exports only SetWindowLong, so the entry point is chosen by pointer size.
        if (IntPtr.Size == 8)
            return SetWindowLongPtr64(hWnd, nIndex, dwNewLong);
        else
            return SetWindowLong32(hWnd, nIndex, dwNewLong);
    }

    [DllImport("user32.dll", SetLastError = true, EntryPoint = "SetWindowLongPtr")]
    [DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
    private static extern IntPtr SetWindowLongPtr64(IntPtr hWnd, int nIndex, IntPtr dwNewLong);

    [DllImport("user32.dll", SetLastError = true, EntryPoint = "SetWindowLong")]
    [DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
    private static extern IntPtr SetWindowLong32(IntPtr hWnd, int nIndex, IntPtr dwNewLong);

    [DllImport("User32.dll", SetLastError = true)]
    [DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
    private static extern int SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, int x, int y, int cx, int cy, int wFlags);

    [DllImport("User32.dll", SetLastError = true)]
    [DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
    private static extern IntPtr GetWindow(IntPtr hWnd, int uCmd);

    [DllImport("User32.dll", SetLastError = false)]
    [DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
    private static extern IntPtr GetActiveWindow();

    [DllImport("user32.dll", SetLastError = true)]
    [DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
    private static extern IntPtr SetActiveWindow(IntPtr hWnd);
}
