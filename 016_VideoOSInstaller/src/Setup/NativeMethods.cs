namespace VideoOS.Installer.Setup
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Win32 window style calls used by MainWindow.
    /// </summary>
    internal static class NativeMethods
    {
        [DllImport("user32.dll")]
        internal static extern int GetWindowLong(IntPtr hWnd, int nIndex);

        [DllImport("user32.dll")]
        internal static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);
    }
}
