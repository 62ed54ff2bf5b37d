using System;
using System.Runtime.InteropServices;

namespace VideoOS.AccessControl.ClientPlugin
{
    internal static class NativeMethods
    {
        /// <summary>
        /// SetLastError lets a false result be examined through Marshal.GetLastWin32Error.
        /// </summary>
        [DllImport("gdi32.dll", SetLastError = true)]
        public static extern bool DeleteObject(IntPtr hObject);
    }
}
