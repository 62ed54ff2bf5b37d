/*
 * Encrypts and decrypts strings with a key and IV that PBKDF2 derives from the Key element of an
 * embedded XML configuration plus a caller-supplied salt. It also offers a separate single-byte
 * XOR encoding. EncryptStringData prefixes the ciphertext with the 8-byte current tick count and
 * Base64-encodes the packet. DecryptStringData reverses this and returns its input unchanged
 * whenever the input does not look like such a packet or decryption fails, so plain text passes
 * through. Both directions must use the same salt and the same derivation order to round-trip.
 */
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using VideoOS.Common.Crypto;

namespace VideoOS.Diagnostics.Tools.Core.Cryptography
{
    internal class Cryptography
    {
        private static string encryptionConfiguration = @"<?xml version=""1.0"" encoding=""utf-16""?>
                            <SymmetricAlgorithmConfiguration>
                              <Algorithm>RC2</Algorithm>
                              <Key>REPLACE_WITH_KEY</Key>
                              <IV>REPLACE_WITH_IV</IV>
                              <Compression>None</Compression>
                            </SymmetricAlgorithmConfiguration>";

        public static string EncryptStringData(string data, byte[] salt)
        {
            // Only the Key element is read; the Algorithm, IV and Compression elements of the XML
            // are not used by this class.
            var key = GetSecretKeyFromXml(encryptionConfiguration);

            EncryptionHelper eh = new EncryptionHelper(EncryptionAlgorithms.TripleDES);
            eh.Compression = CompressionTypes.FIPSGZip;

            // Runs 10,000 PBKDF2-SHA256 iterations and draws the IV before the key from one
            // derivation stream, so swapping these two assignments changes both and breaks
            // decryption of existing data. For a TripleDES provider that means 8 IV bytes (64-bit
            // block) followed by 24 key bytes (192-bit maximum).
            using (Rfc2898DeriveBytes pbkdf2 = new Rfc2898DeriveBytes(key, salt, 10000, HashAlgorithmName.SHA256))
            {
                eh.CryptoServiceProvider.IV = pbkdf2.GetBytes(eh.CryptoServiceProvider.BlockSize / 8);
                eh.CryptoServiceProvider.Key = pbkdf2.GetBytes(eh.CryptoServiceProvider.LegalKeySizes[0].MaxSize / 8);
            }

            // The tick prefix is 8 bytes in the machine's byte order, read back by
            // DecryptStringData with BitConverter.ToInt64; it sits outside the encrypted payload.
            byte[] secureStringDataPrepending = BitConverter.GetBytes(DateTime.Now.Ticks);
            byte[] secureStringData = eh.EncryptStringData(data);

            // Packet layout is bytes 0 to 7 for ticks and bytes 8 onward for ciphertext; for
            // example, 40 bytes of ciphertext give a 48-byte packet and a 64-character Base64
            // string.
            var secureStringDataPacket = new byte[secureStringDataPrepending.Length + secureStringData.Length];

            Array.Copy(secureStringDataPrepending, secureStringDataPacket, secureStringDataPrepending.Length);
            Array.Copy(secureStringData, 0, secureStringDataPacket, secureStringDataPrepending.Length, secureStringData.Length);

            return Convert.ToBase64String(secureStringDataPacket);
        }

        private static string GetSecretKeyFromXml(string secretKeyXml)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(secretKeyXml);
            XmlNode node = doc.SelectSingleNode("SymmetricAlgorithmConfiguration/Key");

            // A missing Key element yields an empty string, which is still passed to PBKDF2 as the
            // password.
            if (node == null)
            {
                return string.Empty;
            }
            return node.InnerText;
        }

        public static string DecryptStringData(string encryptedData, byte[] salt)
        {
            if (string.IsNullOrEmpty(encryptedData))
            {
                // Null and empty input throw rather than pass through, unlike the malformed cases
                // below.
                throw new ArgumentNullException(nameof(encryptedData));
            }

            // Simple regex pattern to match Base64 strings
            string pattern = @"^[a-zA-Z0-9\+/]*={0,3}$";

            // Length check - Base64 strings are multiples of 4
            if (encryptedData.Length % 4 != 0 || !Regex.IsMatch(encryptedData, pattern))
            {
                // Example: abc fails the length rule and ab!d fails the character rule; both are
                // returned as given.
                return encryptedData;
            }

            try
            {
                byte[] encryptedStringDataPacket = Convert.FromBase64String(encryptedData);

                if (encryptedStringDataPacket.Length < 8)  // Check if there's at least one prepending byte
                {
                    return encryptedData;
                }

                byte[] secureStringDataPrepending = new byte[8];
                Array.Copy(encryptedStringDataPacket, secureStringDataPrepending, 8);

                // Rejects tick values at or below zero (DateTime.MinValue.Ticks) and at or above
                // DateTime.MaxValue.Ticks; the timestamp is never compared with the current time,
                // so a packet of any age is accepted.
                var ticks = BitConverter.ToInt64(secureStringDataPrepending, 0);

                // Check if ticks falls within the valid range for DateTime
                if (DateTime.MinValue.Ticks >= ticks || ticks >= DateTime.MaxValue.Ticks)
                {
                    return encryptedData;  // Ticks are outside the valid DateTime range
                }

                // Convert ticks back to DateTime
                DateTime validationDate = new DateTime(ticks);

                // Check for special DateTime values
                if (validationDate == DateTime.MinValue || validationDate == DateTime.MaxValue)
                {
                    return encryptedData;  // Ticks don't translate to a regular date
                }

                // Everything after the 8-byte prefix is ciphertext; a packet of exactly 8 bytes
                // gives an empty array here.
                byte[] secureStringData = new byte[encryptedStringDataPacket.Length - 8];

                Array.Copy(encryptedStringDataPacket, 8, secureStringData, 0, secureStringData.Length);

                // Key and IV are derived exactly as in EncryptStringData; any difference in salt,
                // iteration count or order makes decryption fail or yield other text.
                var key = GetSecretKeyFromXml(encryptionConfiguration);

                EncryptionHelper eh = new EncryptionHelper(EncryptionAlgorithms.TripleDES);
                eh.Compression = CompressionTypes.FIPSGZip;

                using (Rfc2898DeriveBytes pbkdf2 = new Rfc2898DeriveBytes(key, salt, 10000, HashAlgorithmName.SHA256))
                {
                    eh.CryptoServiceProvider.IV = pbkdf2.GetBytes(eh.CryptoServiceProvider.BlockSize / 8);
                    eh.CryptoServiceProvider.Key = pbkdf2.GetBytes(eh.CryptoServiceProvider.LegalKeySizes[0].MaxSize / 8);
                }

                return eh.DecryptStringData(secureStringData);
            }
            catch (CryptographicException)
            {
                // Only CryptographicException turns into pass-through; other exception types
                // propagate to the caller.
                return encryptedData;
            }
        }

        /// <summary>
        /// Reverses ConvertToHash by Base64-decoding and then XORing each byte with the same key
        /// byte, since XOR with a fixed byte undoes itself.
        /// </summary>
        public static string ConvertFromHash(string key, string hash)
        {
            byte[] keyBytes = Encoding.UTF8.GetBytes(key);
            byte[] valueBytes = Convert.FromBase64String(hash);

            for (int i = 0; i < valueBytes.Length; i++)
            {
                // Only the last byte of the UTF-8 key is used; an empty key makes the index -1 and
                // throws IndexOutOfRangeException.
                valueBytes[i] = (byte)(valueBytes[i] ^ keyBytes[keyBytes.Length - 1]);
            }

            return Encoding.UTF8.GetString(valueBytes);
        }

        public static string ConvertToHash(string key, string value)
        {
            byte[] keyBytes = Encoding.UTF8.GetBytes(key);
            byte[] valueBytes = Encoding.UTF8.GetBytes(value);

            for (int i = 0; i < valueBytes.Length; i++)
            {
                // Example: key ab uses byte 0x62, so value A (0x41) becomes 0x23 and is returned
                // as Iw==.
                valueBytes[i] = (byte)(valueBytes[i] ^ keyBytes[keyBytes.Length - 1]);
            }

            return Convert.ToBase64String(valueBytes);
        }
    }
}
