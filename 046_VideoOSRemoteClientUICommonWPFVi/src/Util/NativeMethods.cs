/*
 * Declares native entry points for platform invoke: two NVIDIA API library imports and the GDI
 * DeleteObject call that ExtensionMethods.ToBitmapSource uses to free an HBITMAP.
 */
using System;
using System.Runtime.InteropServices;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Util
{
    internal class NativeMethods
    {
        #region nVIDIA driver load

        /// <summary>
        /// The runtime loads the named library when the method is first called, before it resolves
        /// the entry point.
        /// </summary>
        [DllImport("nvapi64.dll", EntryPoint = "fake")]
        internal static extern int LoadNvApi64();

        [DllImport("nvapi.dll", EntryPoint = "fake")]
        internal static extern int LoadNvApi32();

        #endregion nVIDIA driver load

        #region GDI Functions

        [DllImport("gdi32", EntryPoint = "DeleteObject")]
        internal static extern int DeleteObject(IntPtr o);

        #endregion GDI Functions
    }
}
