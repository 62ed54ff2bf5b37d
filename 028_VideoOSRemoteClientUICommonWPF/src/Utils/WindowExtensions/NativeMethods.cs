using System;
using System.Runtime.InteropServices;

namespace VideoOS.RemoteClient.UI.Common.WPF.Utils.WindowExtensions
{
    /// <summary>
    /// The user32 calls the window helpers use: window rectangles, the system menu's close item and
    /// the double-click time.
    /// </summary>
    internal static class NativeMethods
    {
        /// <summary>
        /// Sequential layout keeps the Win32 RECT field order that GetWindowRect writes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct RECT
        {
            public int Left;
            public int Top;
            public int Right;
            public int Bottom;
        }

        [Flags]
        public enum Enable : uint
        {
            MF_ENABLED = 0x0,
            MF_GRAYED = 0x1,
            MF_DISABLED = 0x2,
            /// <summary>
            /// Zero, like MF_ENABLED, so combining it changes no bits; it only marks SC_CLOSE as a
            /// command id.
            /// </summary>
            MF_BYCOMMAND = 0x0
        }

        public enum IdEnableItem : uint
        {
            SC_CLOSE = 0xF060
        }

        /// <summary>
        /// SetLastError lets Marshal.GetLastWin32Error report why a false result occurred.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool GetWindowRect(IntPtr hWnd, out RECT lpRect);

        [DllImport("user32.dll")]
        public static extern IntPtr GetSystemMenu(IntPtr hWnd, [MarshalAs(UnmanagedType.Bool)] bool bRevert);

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        public static extern bool EnableMenuItem(IntPtr hMenu, IdEnableItem uIDEnableItem, Enable uEnable);

        [DllImport("user32.dll")]
        public static extern uint GetDoubleClickTime();
    }
}
