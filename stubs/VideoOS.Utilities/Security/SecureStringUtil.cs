// Stand-in for VideoOS.Utilities.Security's SecureStringUtil: moves a password between a string and a SecureString.
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace VideoOS.Utilities.Security
{
    public static class SecureStringUtil
    {
        /// <summary>
        /// A SecureString holding the text; null text gives an empty one.
        /// </summary>
        public static SecureString EncryptString(string text)
        {
            var secure = new SecureString();
            if (text != null)
            {
                foreach (char c in text)
                    secure.AppendChar(c);
            }
            return secure;
        }

        /// <summary>
        /// The text of the SecureString; null gives an empty string.
        /// </summary>
        public static string DecryptSecureString(SecureString secure)
        {
            if (secure == null || secure.Length == 0)
                return string.Empty;
            IntPtr pointer = Marshal.SecureStringToGlobalAllocUnicode(secure);
            try
            {
                return Marshal.PtrToStringUni(pointer, secure.Length);
            }
            finally
            {
                Marshal.ZeroFreeGlobalAllocUnicode(pointer);
            }
        }
    }
}
