/*
 * Encrypts strings with the Windows data protection API and a fixed entropy: Protect wraps UTF-16
 * text first in CurrentUser scope, then in LocalMachine scope, and Base64-encodes the result, so
 * Unprotect succeeds only for the same user on the same machine. ProtectFromLegacy re-encrypts
 * values from an older single-layer format.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace VideoOS.RemoteClient.Common.Login
{
    internal static class DataProtection
    {
        private static byte[] _entropy = { 0x01, 0x02, 0x03, 0x04, 0x05, 0x06, 0x07, 0x08, 0x09, 0x0A };

        public static string Protect(string data)
        {
            byte[] bytes = Encoding.Unicode.GetBytes(data);
            byte[] protectedData = ProtectedData.Protect(bytes, _entropy, DataProtectionScope.CurrentUser);
            protectedData = ProtectedData.Protect(protectedData, _entropy, DataProtectionScope.LocalMachine);
            return Convert.ToBase64String(protectedData);
        }

        public static string Unprotect(string data)
        {
            byte[] bytes = Convert.FromBase64String(data);
            // Layers are removed in the reverse order of Protect: machine scope first, then user
            // scope.
            byte[] unprotectedData = ProtectedData.Unprotect(bytes, _entropy, DataProtectionScope.LocalMachine);
            unprotectedData = ProtectedData.Unprotect(unprotectedData, _entropy, DataProtectionScope.CurrentUser);
            return Encoding.Unicode.GetString(unprotectedData);
        }

        public static string ProtectFromLegacy(string data)
        {
            try
            {
                return Protect(UnprotectLegacy(data));
            }
            catch (Exception)
            {
                // Any failure, such as invalid Base64 or data protected for another user, yields
                // an empty string rather than an exception.
                return string.Empty;
            }
        }

        private static string UnprotectLegacy(string data)
        {
            byte[] bytes = Convert.FromBase64String(data);
            byte[] entropy = new[] { byte.MinValue };
            byte[] unprotectedData = ProtectedData.Unprotect(bytes, entropy, DataProtectionScope.CurrentUser);
            return Encoding.Unicode.GetString(unprotectedData);
        }
    }
}
