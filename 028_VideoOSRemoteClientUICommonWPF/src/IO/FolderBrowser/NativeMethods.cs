using System.Runtime.InteropServices;
using System.Text;

namespace VideoOS.RemoteClient.UI.Common.WPF.IO.FolderBrowser
{
    /// <summary>
    /// Resolves a mapped drive letter to its remote network name through the Windows networking
    /// API, which fills the buffer and updates length.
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
    }
}
