/*
 * Declares the user32 calls and the window message that a second launch broadcasts to wake the
 * running instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace VideoOS.Diagnostics.Tools.DiagnosticsTool
{
    internal class NativeMethods
    {
        public static readonly IntPtr HWND_BROADCAST = new IntPtr(0xffff);
        /// <summary>
        /// The same string yields the same message number in every process, so both instances agree
        /// on it.
        /// </summary>
        public static readonly int WM_BRINGDIAGNOSTICSTOOLTOFRONT = RegisterWindowMessage("WM_BRINGDIAGNOSTICSTOOLTOFRONT");

        [DllImport("user32")]
        public static extern bool PostMessage(IntPtr hwnd, int msg, IntPtr wparam, IntPtr lparam);

        [DllImport("user32")]
        public static extern int RegisterWindowMessage(string message);
    }
}
