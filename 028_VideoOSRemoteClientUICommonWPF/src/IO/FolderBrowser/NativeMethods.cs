using System.Runtime.InteropServices;
using System.Text;

namespace VideoOS.RemoteClient.UI.Common.WPF.IO.FolderBrowser
{
    /// <summary>
    /// Resolves a mapped drive letter to its remote network name through the Windows networking
    /// API, which fills the buffer and updates length, and loads the text an indirect string refers to.
    /// </summary>
    class NativeMethods
    {
        /// <summary>
        /// The win 32 net get conection
        /// </summary>
        /// <param name="localName">Name of the local.</param>
        /// <param name="remoteName">Name of the remote.</param>
        /// <param name="length">The length.</param>
        /// <returns>
        /// The <see cref="int" />.
        /// </returns>
        [DllImport("mpr.dll", CharSet = CharSet.Unicode, ThrowOnUnmappableChar = true, SetLastError = true)]
        public static extern int WNetGetConnection(
        [MarshalAs(UnmanagedType.LPTStr)] string localName,
        [MarshalAs(UnmanagedType.LPTStr)] StringBuilder remoteName,
        ref int length);

        /// <summary>
        /// Loads the text an indirect string such as "@%SystemRoot%\system32\shell32.dll,-21798" refers to.
        /// </summary>
        /// <param name="source">The indirect string.</param>
        /// <param name="outBuf">Receives the text.</param>
        /// <param name="outBufSize">The size of outBuf in characters.</param>
        /// <param name="reserved">Unused, IntPtr.Zero.</param>
        /// <returns>
        /// 0 (S_OK) on success, else an HRESULT error.
        /// </returns>
        [DllImport("shlwapi.dll", CharSet = CharSet.Unicode, ThrowOnUnmappableChar = true)]
        public static extern int SHLoadIndirectString(string source, StringBuilder outBuf, int outBufSize, System.IntPtr reserved);
    }
}
