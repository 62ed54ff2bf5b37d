/*
 * Win32 interop helpers: DeleteObject releases a GDI object handle, and FlashWindow flashes a
 * window through FlashWindowEx.
 */
using System;
using System.Runtime.InteropServices;

namespace VideoOS.AccessControl.ClientPlugin
{
    internal static class NativeMethods
    {
        [DllImport("gdi32.dll", SetLastError = true)]
        public static extern bool DeleteObject(IntPtr hObject);

        [StructLayout(LayoutKind.Sequential)]
        private struct FLASHWINFO
        {
            public uint cbSize;
            public IntPtr hwnd;
            public uint dwFlags;
            public uint uCount;
            public uint dwTimeout;
        }

        private const uint FLASHW_ALL = 3;
        private const uint FLASHW_TIMERNOFG = 12;

        [DllImport("user32.dll")]
        private static extern bool FlashWindowEx(ref FLASHWINFO pwfi);

        /// <summary>
        /// Flashes caption and taskbar button until the window comes to the foreground.
        /// </summary>
        public static bool FlashWindow(IntPtr hwnd)
        {
            // FLASHW_ALL flashes both the caption and the taskbar button, FLASHW_TIMERNOFG keeps
            // flashing until the window reaches the foreground, and uCount is set to its maximum
            // value.
            var info = new FLASHWINFO { hwnd = hwnd, dwFlags = FLASHW_ALL | FLASHW_TIMERNOFG, uCount = uint.MaxValue };
            // FlashWindowEx reads the structure size from cbSize, so it is set from the marshaled
            // layout before the call.
            info.cbSize = (uint)Marshal.SizeOf(info);
            return FlashWindowEx(ref info);
        }
    }
}
