/*
 * Encrypts strings for storage with Windows DPAPI in two layers, current-user scope inside
 * local-machine scope, and returns Base64. Unprotect removes the layers in reverse order.
 * ProtectFromLegacy reads a value stored in an older single-layer form and rewraps it in the
 * two-layer form.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace VideoOS.AccessControl.Common.Login
{
    internal static class DataProtection
    {
        private static byte[] _entropy = Encoding.ASCII.GetBytes("<ENTROPY_PLACEHOLDER>");

        public static string Protect(string data)
        {
            // Text is encoded as UTF-16 first. The inner layer decrypts only for the same Windows
            // user, and the outer layer only on the same machine.
            byte[] bytes = ProtectedData.Protect(ProtectedData.Protect(
                    Encoding.Unicode.GetBytes(data), _entropy,
                    DataProtectionScope.CurrentUser), _entropy,
                DataProtectionScope.LocalMachine);

            return Convert.ToBase64String(bytes);
        }

        public static string Unprotect(string data)
        {
            // The outer local-machine layer must come off first. Bad Base64, or a different user,
            // machine or entropy, throws.
            byte[] bytes2 = ProtectedData.Unprotect(
                Convert.FromBase64String(data), _entropy,
                DataProtectionScope.LocalMachine);

            bytes2 = ProtectedData.Unprotect(bytes2, _entropy,
                DataProtectionScope.CurrentUser);

            return Encoding.Unicode.GetString(bytes2);
        }

        public static string ProtectFromLegacy(string data)
        {
            try
            {
                return Protect(UnprotectLegacy(data));
            }
            catch (Exception)
            {
                // Any failure in reading or rewrapping the legacy value yields an empty string
                // instead of an exception.
                return string.Empty;
            }
        }

        private static string UnprotectLegacy(string data)
        {
            byte[] encryptedData = Convert.FromBase64String(data);
            byte[] additionalEntropy = new byte[1];

            byte[] bytes = ProtectedData.Unprotect(encryptedData, additionalEntropy, DataProtectionScope.CurrentUser);

            return Encoding.Unicode.GetString(bytes);
        }
    }
}
